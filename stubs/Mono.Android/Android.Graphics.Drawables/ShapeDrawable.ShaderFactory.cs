// Stand-in for the Android host (Mono.Android): android.graphics.drawable.ShapeDrawable.ShaderFactory, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables
{
	public partial class ShapeDrawable
	{
		[Register ("android/graphics/drawable/ShapeDrawable$ShaderFactory", DoNotGenerateAcw = true)]
		public abstract partial class ShaderFactory : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/ShapeDrawable$ShaderFactory", typeof (ShaderFactory));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected ShaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe ShaderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate? cb_resize_II;
			static Delegate GetResize_IIHandler ()
			{
				return cb_resize_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Resize_II);
			}

			static IntPtr n_Resize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
			{
				var __this = global::Java.Lang.Object.GetObject<ShaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __r = __this.Resize (width, height);
				// Returns the shader's own handle, or zero for null. Mono.Android's callback
				// instead returns a new local reference made by JNIEnv.ToLocalJniHandle.
				return __r == null ? IntPtr.Zero : ((global::Java.Lang.Object) __r).Handle;
			}

			[Register ("resize", "(II)Landroid/graphics/Shader;", "GetResize_IIHandler")]
			public abstract Android.Graphics.Shader? Resize (int width, int height);
		}
	}
}
