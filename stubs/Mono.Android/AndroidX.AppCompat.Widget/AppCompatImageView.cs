// Stand-in for the Android host (Mono.Android): androidx.appcompat.widget.AppCompatImageView, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget {

	[global::Android.Runtime.Register ("androidx/appcompat/widget/AppCompatImageView", DoNotGenerateAcw=true)]
	public partial class AppCompatImageView : global::Android.Widget.ImageView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/AppCompatImageView", typeof (AppCompatImageView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
