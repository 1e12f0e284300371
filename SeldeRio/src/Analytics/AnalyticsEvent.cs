// Binding of com.welrara.infra.analytics.AnalyticsEvent: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Analytics {

	[global::Android.Runtime.Register ("com/welrara/infra/analytics/AnalyticsEvent", DoNotGenerateAcw=true)]
	public partial class AnalyticsEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/AnalyticsEvent", typeof (AnalyticsEvent));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AnalyticsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
