/*
 * Defines what a host activity offers its fragments through Java interop: a test flag, an NFC
 * controller, a rotation manager, action bar animation and hiding, loading views and a background
 * color. It extends the base fragment callback, so implementers must satisfy that contract too.
 * Each member is bound to a Java method by name and JNI signature, and the handler strings route
 * Java calls into the managed implementation.
 */
namespace Com.Galralio.NV.View.Fragment
{
	// A callback interface to be implemented by the host activity.
	[Android.Runtime.Register ("com/galralio/nv/view/fragment/IMirivexFragmentCallback", "", "Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker")]
	public interface IMirivexFragmentCallback : Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		bool IsRunningTest {
			[Android.Runtime.Register ("isRunningTest", "()Z", "GetIsRunningTestHandler:Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker, Mirivex")]
			get;
		}

		/// <summary>
		/// The JNI type named here is com/galralio/nv/nfc/core/NfcController, while the C# type is
		/// INfcController; both must keep pointing at the same Java type.
		/// </summary>
		Com.Galralio.NV.Nfc.Core.INfcController NfcController {
			[Android.Runtime.Register ("getNfcController", "()Lcom/galralio/nv/nfc/core/NfcController;", "GetGetNfcControllerHandler:Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker, Mirivex")]
			get;
		}

		Com.Galralio.Commons.Utils.DeviceRotationManager RotationManager {
			[Android.Runtime.Register ("getRotationManager", "()Lcom/galralio/commons/utils/DeviceRotationManager;", "GetGetRotationManagerHandler:Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker, Mirivex")]
			get;
		}

		/// <summary>
		/// The signature decodes as two booleans, a View and two Runnables, returning void; the C#
		/// parameter order must match it exactly, because JNI binds arguments by position.
		/// </summary>
		[Android.Runtime.Register ("animateActionbar", "(ZZLandroid/view/View;Ljava/lang/Runnable;Ljava/lang/Runnable;)V", "GetAnimateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_Handler:Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker, Mirivex")]
		void AnimateActionbar (bool p0, bool p1, Android.Views.View p2, Java.Lang.IRunnable p3, Java.Lang.IRunnable p4);

		/// <summary>
		/// The $ in LoadingView$LoadingCallback and LoadingView$ViewState marks Java nested types,
		/// which map to the nested C# types LoadingView.ILoadingCallback and LoadingView.ViewState.
		/// </summary>
		[Android.Runtime.Register ("getLoadingView", "(Lcom/galralio/nv/view/fragment/LoadingView$LoadingCallback;Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Lcom/galralio/nv/view/fragment/LoadingView;", "GetGetLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler:Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker, Mirivex")]
		LoadingView GetLoadingView (LoadingView.ILoadingCallback p0, LoadingView.ViewState p1);

		/// <summary>
		/// HideActionbar follows the same pattern with one boolean and two Runnables, per
		/// (ZLjava/lang/Runnable;Ljava/lang/Runnable;)V.
		/// </summary>
		[Android.Runtime.Register ("hideActionbar", "(ZLjava/lang/Runnable;Ljava/lang/Runnable;)V", "GetHideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_Handler:Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker, Mirivex")]
		void HideActionbar (bool p0, Java.Lang.IRunnable p1, Java.Lang.IRunnable p2);

		[Android.Runtime.Register ("overrideActionbarHandle", "(Z)V", "GetOverrideActionbarHandle_ZHandler:Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker, Mirivex")]
		void OverrideActionbarHandle (bool p0);

		[Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Galralio.NV.View.Fragment.IMirivexFragmentCallbackInvoker, Mirivex")]
		void SetBackgroundColor (int p0);
	}
}
