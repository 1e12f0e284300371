// Stand-in for the Android host (Mono.Android): android.view.KeyEvent, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	[global::Android.Runtime.Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public partial class KeyEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyEvent", typeof (KeyEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
