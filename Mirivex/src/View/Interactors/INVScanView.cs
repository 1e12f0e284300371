/*
 * Binds the Java interface that a document scan screen implements, so the scan flow can drive its
 * UI across interop: showing help, hints, overlays, loading, confirmation, automation results and
 * NFC, and reporting when extraction starts or when one part or all scans finish. It extends both
 * IBaseScanView and IInteractibleView, so implementers meet those contracts as well. Each handler
 * string names INVScanViewInvoker, which wraps Java objects that implement this interface.
 */
namespace Com.Galralio.NV.View.Interactors
{
	[Android.Runtime.Register ("com/galralio/nv/view/interactors/NVScanView", "", "Com.Galralio.NV.View.Interactors.INVScanViewInvoker")]
	public interface INVScanView : Com.Galralio.Sdk.View.Interactors.IBaseScanView, Com.Galralio.Sdk.View.IInteractibleView, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// CredentialsModel and NfcController are read-only properties, each bound to a Java getter
		/// by name and return type.
		/// </summary>
		Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
			[Android.Runtime.Register ("getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;", "GetGetCredentialsModelHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
			get;
		}

		Com.Galralio.NV.Nfc.Core.INfcController NfcController {
			[Android.Runtime.Register ("getNfcController", "()Lcom/galralio/nv/nfc/core/NfcController;", "GetGetNfcControllerHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
			get;
		}

		[Android.Runtime.Register ("displayBlurHint", "()V", "GetDisplayBlurHintHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void DisplayBlurHint ();

		/// <summary>
		/// DisplayOverlay is the only call with both a boolean argument and a boolean result, per
		/// the (Z)Z signature; the returned value goes back to the Java caller.
		/// </summary>
		[Android.Runtime.Register ("displayOverlay", "(Z)Z", "GetDisplayOverlay_ZHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		bool DisplayOverlay (bool p0);

		[Android.Runtime.Register ("extractionStarted", "()V", "GetExtractionStartedHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ExtractionStarted ();

		/// <summary>
		/// The JNI name NVScanView$HelpViewStyle is a nested Java type, bound here under the
		/// flattened C# name NVScanViewHelpViewStyle; the int result is returned to the caller as
		/// is.
		/// </summary>
		[Android.Runtime.Register ("getHelpViewHeight", "(Lcom/galralio/nv/view/interactors/NVScanView$HelpViewStyle;)I", "GetGetHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_Handler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		int GetHelpViewHeight (NVScanViewHelpViewStyle p0);

		[Android.Runtime.Register ("hideHelp", "()V", "GetHideHelpHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void HideHelp ();

		[Android.Runtime.Register ("noUsAddressFound", "()V", "GetNoUsAddressFoundHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void NoUsAddressFound ();

		[Android.Runtime.Register ("partComplete", "()V", "GetPartCompleteHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void PartComplete ();

		[Android.Runtime.Register ("scansComplete", "()V", "GetScansCompleteHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ScansComplete ();

		[Android.Runtime.Register ("showAnalyzingImage", "(Ljava/lang/String;)V", "GetShowAnalyzingImage_Ljava_lang_String_Handler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ShowAnalyzingImage (string p0);

		[Android.Runtime.Register ("showAutomationPass", "(Z)V", "GetShowAutomationPass_ZHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ShowAutomationPass (bool p0);

		[Android.Runtime.Register ("showAutomationReject", "(Z)V", "GetShowAutomationReject_ZHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ShowAutomationReject (bool p0);

		/// <summary>
		/// The signature (Ljava/lang/String;ZZZ)V fixes the order as one string followed by three
		/// booleans; reordering the C# parameters would bind them to the wrong Java values.
		/// </summary>
		[Android.Runtime.Register ("showConfirmation", "(Ljava/lang/String;ZZZ)V", "GetShowConfirmation_Ljava_lang_String_ZZZHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ShowConfirmation (string p0, bool p1, bool p2, bool p3);

		/// <summary>
		/// As with HelpViewStyle, NVScanView$NVHelpConfiguration is flattened to
		/// NVScanViewNVHelpConfiguration, and a boolean follows it.
		/// </summary>
		[Android.Runtime.Register ("showHelp", "(Lcom/galralio/nv/view/interactors/NVScanView$NVHelpConfiguration;Z)V", "GetShowHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_ZHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ShowHelp (NVScanViewNVHelpConfiguration p0, bool p1);

		/// <summary>
		/// ShowLegalHint takes a single int, per (I)V, and returns nothing.
		/// </summary>
		[Android.Runtime.Register ("showLegalHint", "(I)V", "GetShowLegalHint_IHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ShowLegalHint (int p0);

		[Android.Runtime.Register ("showLoading", "()V", "GetShowLoadingHandler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ShowLoading ();

		[Android.Runtime.Register ("showNFC", "(Landroid/os/Bundle;)V", "GetShowNFC_Landroid_os_Bundle_Handler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void ShowNFC (Android.OS.Bundle p0);

		/// <summary>
		/// The nested Java type PluginRegistry$PluginMode in the signature maps to the nested C#
		/// type PluginRegistry.PluginMode.
		/// </summary>
		[Android.Runtime.Register ("updateUiAutomationScanId", "(Lcom/galralio/core/plugins/PluginRegistry$PluginMode;)V", "GetUpdateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_Handler:Com.Galralio.NV.View.Interactors.INVScanViewInvoker, Mirivex")]
		void UpdateUiAutomationScanId (Com.DorreVio.Plugins.PluginRegistry.PluginMode p0);
	}
}
