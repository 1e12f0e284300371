/*
 * Describes, for Java interop, what a custom NFC screen must provide: a help string, a way to fill
 * an animation view, and cancel and retry actions that callers invoke through the interface.
 */
namespace Com.Galralio.NV.Nfc.Custom
{
	/// <summary>
	/// Interface to be overriden for customized NFC UI
	/// </summary>
	[Android.Runtime.Register ("com/galralio/nv/nfc/custom/MirivexCustomNfcPresenter", "", "Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenterInvoker")]
	public interface IMirivexCustomNfcPresenter : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// A read-only property mapped to getHelpText; the Java String result surfaces as a C#
		/// string.
		/// </summary>
		string HelpText {
			[Android.Runtime.Register ("getHelpText", "()Ljava/lang/String;", "GetGetHelpTextHandler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenterInvoker, Mirivex")]
			get;
		}

		[Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenterInvoker, Mirivex")]
		void Cancel ();

		/// <summary>
		/// Despite the get prefix this returns void, per the ()V ending of its signature; it
		/// receives a MirivexCustomAnimationView to act on.
		/// </summary>
		[Android.Runtime.Register ("getHelpAnimation", "(Lcom/galralio/nv/custom/MirivexCustomAnimationView;)V", "GetGetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_Handler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenterInvoker, Mirivex")]
		void GetHelpAnimation (Com.Galralio.NV.Custom.MirivexCustomAnimationView p0);

		[Android.Runtime.Register ("retry", "()V", "GetRetryHandler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenterInvoker, Mirivex")]
		void Retry ();
	}
}
