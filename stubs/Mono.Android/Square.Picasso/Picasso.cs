// Stand-in for the Picasso image loader (Square.Picasso), kept with the Android host (Mono.Android): com.squareup.picasso.Picasso, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.Picasso {

	[global::Android.Runtime.Register ("com/squareup/picasso/Picasso", DoNotGenerateAcw=true)]
	public partial class Picasso : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/picasso/Picasso", typeof (Picasso));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Picasso (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
