// Stand-in for the Android host (Mono.Android): androidx.appcompat.widget.Toolbar, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget {

	[global::Android.Runtime.Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw=true)]
	public partial class Toolbar : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/Toolbar", typeof (Toolbar));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
