// Stand-in for the Android host (Mono.Android): androidx.appcompat.widget.AppCompatSeekBar, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget {

	[global::Android.Runtime.Register ("androidx/appcompat/widget/AppCompatSeekBar", DoNotGenerateAcw=true)]
	public partial class AppCompatSeekBar : global::Android.Widget.SeekBar {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/AppCompatSeekBar", typeof (AppCompatSeekBar));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
