// Stand-in for the Android host (Mono.Android): android.view.TextureView, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public partial class TextureView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/TextureView", typeof (TextureView));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
