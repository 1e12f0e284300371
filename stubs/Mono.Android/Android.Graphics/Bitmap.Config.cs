// Stand-in for the Android host (Mono.Android): android.graphics.Bitmap.Config (Java enum constants: one Java object
// each, its value the constant's name).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	public partial class Bitmap
	{
		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));
			static Config? argb8888;

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached after the first read, so every later read gives the same object. Mono.Android
			/// reads the Java static field on each access.
			/// </summary>
			[Register ("ARGB_8888")]
			public static Config Argb8888 => argb8888 ??= new Config (JniHost.Create ("android/graphics/Bitmap$Config", "ARGB_8888").Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
