// Binding of com.welrara.infra.analytics.LPAPIVersion: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Analytics {

	[global::Android.Runtime.Register ("com/welrara/infra/analytics/LPAPIVersion", DoNotGenerateAcw=true)]
	public sealed partial class LPAPIVersion : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/LPAPIVersion", typeof (LPAPIVersion));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal LPAPIVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
