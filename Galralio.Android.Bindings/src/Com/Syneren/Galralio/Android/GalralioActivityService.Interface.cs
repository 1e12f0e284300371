using System;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// Native callback shape for onGalralioActivityResult: the environment and class pointers, two ints
/// and an Intent handle, returning an object handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
/// <summary>
/// Native callback shape for openGalralioActivity: the environment and class pointers plus handles for
/// the activity and the token string.
/// </summary>
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

namespace Com.Syneren.Galralio.Android
{
	[Register ("com/syneren/galralio/android/IGalralioActivityService", "", "Com.Syneren.Galralio.Android.IGalralioActivityServiceInvoker")]
	public interface IGalralioActivityService : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("onGalralioActivityResult", "(IILandroid/content/Intent;)Lcom/syneren/galralio/android/GalralioActivityResult;", "GetOnGalralioActivityResult_IILandroid_content_Intent_Handler:Com.Syneren.Galralio.Android.IGalralioActivityServiceInvoker, Galralio.Android.Bindings")]
		GalralioActivityResult OnGalralioActivityResult (int requestCode, int resultCode, global::Android.Content.Intent data);

		[Register ("openGalralioActivity", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetOpenGalralioActivity_Landroid_app_Activity_Ljava_lang_String_Handler:Com.Syneren.Galralio.Android.IGalralioActivityServiceInvoker, Galralio.Android.Bindings")]
		void OpenGalralioActivity (global::Android.App.Activity activity, string token);
	}
}
