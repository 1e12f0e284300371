// Stand-in for the Android host (Mono.Android): android.graphics.Shader.TileMode, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	public partial class Shader
	{
		[Register ("android/graphics/Shader$TileMode", DoNotGenerateAcw = true)]
		public sealed partial class TileMode : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Shader$TileMode", typeof (TileMode));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal TileMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("CLAMP")]
			public static TileMode? Clamp {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CLAMP.Landroid/graphics/Shader$TileMode;");
					return global::Java.Lang.Object.GetObject<TileMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
