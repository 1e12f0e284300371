// Stand-in for the Android host (Mono.Android): android.view.View.OnTouchListener, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
		public partial interface IOnTouchListener : IJavaObject, IJavaPeerable
		{
			[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler:Android.Views.View+IOnTouchListenerInvoker, Mono.Android")]
			bool OnTouch (Android.Views.View? v, Android.Views.MotionEvent? e);
		}

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		internal partial class IOnTouchListenerInvoker : Java.Lang.Object, IOnTouchListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnTouchListener", typeof (IOnTouchListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public unsafe bool OnTouch (Android.Views.View? v, Android.Views.MotionEvent? e)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", this, __args);
			}

			static Delegate? cb_onTouch;
			static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
			{
				return cb_onTouch ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouch);
			}

			static bool n_OnTouch (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
			{
				var __this = Java.Lang.Object.GetObject<IOnTouchListener> (native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnTouch (Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer), Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer));
			}
		}
	}
}
