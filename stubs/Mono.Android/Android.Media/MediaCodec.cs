// Stand-in for the Android host (Mono.Android): android.media.MediaCodec, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Media
{
	[Register ("android/media/MediaCodec", DoNotGenerateAcw = true)]
	public sealed partial class MediaCodec : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaCodec", typeof (MediaCodec));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal MediaCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/media/MediaCodec$CryptoInfo", DoNotGenerateAcw = true)]
		public sealed partial class CryptoInfo : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaCodec$CryptoInfo", typeof (CryptoInfo));

			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Only this handle-wrapping constructor exists in this stub, so managed code cannot
			/// make a new CryptoInfo. Mono.Android also binds the public no-argument constructor of
			/// MediaCodec.CryptoInfo.
			/// </summary>
			internal CryptoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
