// Stand-in for the Android host (Mono.Android): android.graphics.LinearGradient, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/LinearGradient", DoNotGenerateAcw = true)]
	public partial class LinearGradient : Android.Graphics.Shader
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/LinearGradient", typeof (LinearGradient));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LinearGradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(FFFF[I[FLandroid/graphics/Shader$TileMode;)V", "")]
		public unsafe LinearGradient (float x0, float y0, float x1, float y1, int[] colors, float[]? positions, Shader.TileMode? tile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FFFF[I[FLandroid/graphics/Shader$TileMode;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			IntPtr native_colors = JNIEnv.NewArray (colors);
			IntPtr native_positions = JNIEnv.NewArray (positions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (x0);
				__args [1] = new JniArgumentValue (y0);
				__args [2] = new JniArgumentValue (x1);
				__args [3] = new JniArgumentValue (y1);
				__args [4] = new JniArgumentValue (native_colors);
				__args [5] = new JniArgumentValue (native_positions);
				__args [6] = new JniArgumentValue (tile == null ? IntPtr.Zero : ((global::Java.Lang.Object) tile).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_colors);
				JNIEnv.DeleteLocalRef (native_positions);
			}
		}
	}
}
