/*
 * Wraps a Java AnalyticsEvent object so it can travel through managed code, for example inside the
 * collections that the event dispatcher passes around. The type-wide _members table gives the
 * runtime the Java class handle and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Analytics {

	/// <summary>
	/// An analytics event that MobileEvents builds and the dispatcher sends.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/analytics/AnalyticsEvent", DoNotGenerateAcw=true)]
	public partial class AnalyticsEvent : global::Java.Lang.Object {

		/// <summary>
		/// Built from the Java class name once; class_ref and the threshold overrides read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/analytics/AnalyticsEvent", typeof (AnalyticsEvent));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is how the runtime builds a wrapper, such as when it converts the elements of a
		/// Java event collection; transfer decides ownership of javaReference.
		/// </summary>
		protected AnalyticsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
