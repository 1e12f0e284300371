// Stand-in for the Android host (Mono.Android): android.view.TextureView.SurfaceTextureListener, bound as the bindings
// call it; calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class TextureView
	{
		[Register ("android/view/TextureView$SurfaceTextureListener", "", "Android.Views.TextureView/ISurfaceTextureListenerInvoker")]
		public partial interface ISurfaceTextureListener : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// Mono.Android puts a Register attribute with a connector handler on each of these
			/// four methods and gives the invoker matching native callbacks, so Java can call a C#
			/// implementation; in this stub they carry no attribute and the invoker below has no
			/// such callbacks, unlike OnClick and OnTouch in the other listener stubs.
			/// </summary>
			void OnSurfaceTextureAvailable (Android.Graphics.SurfaceTexture surface, int width, int height);
			bool OnSurfaceTextureDestroyed (Android.Graphics.SurfaceTexture surface);
			void OnSurfaceTextureSizeChanged (Android.Graphics.SurfaceTexture surface, int width, int height);
			void OnSurfaceTextureUpdated (Android.Graphics.SurfaceTexture surface);
		}

		[Register ("android/view/TextureView$SurfaceTextureListener", DoNotGenerateAcw = true)]
		internal partial class ISurfaceTextureListenerInvoker : Java.Lang.Object, ISurfaceTextureListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/TextureView$SurfaceTextureListener", typeof (ISurfaceTextureListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public ISurfaceTextureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public unsafe void OnSurfaceTextureAvailable (Android.Graphics.SurfaceTexture surface, int width, int height)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : surface.Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V", this, __args);
			}

			public unsafe bool OnSurfaceTextureDestroyed (Android.Graphics.SurfaceTexture surface)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : surface.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z", this, __args);
			}

			public unsafe void OnSurfaceTextureSizeChanged (Android.Graphics.SurfaceTexture surface, int width, int height)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : surface.Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V", this, __args);
			}

			public unsafe void OnSurfaceTextureUpdated (Android.Graphics.SurfaceTexture surface)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : surface.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V", this, __args);
			}
		}
	}
}
