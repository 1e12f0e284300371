// Stand-in for the Android host (Mono.Android): android.view.View.OnClickListener, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View+IOnClickListenerInvoker, Mono.Android")]
			void OnClick (Android.Views.View? v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnClickListener", typeof (IOnClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public unsafe void OnClick (Android.Views.View? v)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			}

			static Delegate? cb_onClick;
			static Delegate GetOnClick_Landroid_view_View_Handler ()
			{
				return cb_onClick ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			}

			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
			{
				var __this = Java.Lang.Object.GetObject<IOnClickListener> (native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClick (Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer));
			}
		}
	}
}
