/*
 * Declares the callbacks that an app object implements so that the Java SDK can report scan events
 * to managed code. Each Register attribute pairs a Java method name and its JNI signature with a
 * handler getter on IMirivexCustomScanInterfaceInvoker in the Mirivex assembly, and the runtime
 * uses that pairing to route a Java call to the managed implementation. Java enums, ScanSide
 * values and the NFC presenter arrive as bound wrapper objects. The Java boolean of
 * OnMirivexScanForPartFinished arrives as a C# bool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Custom {

	/// <summary>
	/// Callbacks of a custom scan: the SDK reports the steps of the scan (camera ready, extraction started, part finished or canceled, confirmation, NFC) to the app's implementation.
	/// </summary>
	[Register ("com/galralio/nv/custom/MirivexCustomScanInterface", "", "Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker")]
	public partial interface IMirivexCustomScanInterface : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// A read-only property bound to the Java getter getMirivexCustomNfcInterface; the
		/// implementation returns the NFC callback object through it.
		/// </summary>
		Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterface MirivexCustomNfcInterface {
			[Register ("getMirivexCustomNfcInterface", "()Lcom/galralio/nv/nfc/custom/MirivexCustomNfcInterface;", "GetGetMirivexCustomNfcInterfaceHandler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")] get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, like the next five callbacks; all six have the
		/// signature ()V.
		/// </summary>
		[Register ("onMirivexCameraAvailable", "()V", "GetOnMirivexCameraAvailableHandler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexCameraAvailable ();

		[Register ("onMirivexDisplayBlurHint", "()V", "GetOnMirivexDisplayBlurHintHandler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexDisplayBlurHint ();

		[Register ("onMirivexExtractionStarted", "()V", "GetOnMirivexExtractionStartedHandler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexExtractionStarted ();

		[Register ("onMirivexFaceInLandscape", "()V", "GetOnMirivexFaceInLandscapeHandler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexFaceInLandscape ();

		[Register ("onMirivexNoUSAddressFound", "()V", "GetOnMirivexNoUSAddressFoundHandler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexNoUSAddressFound ();

		[Register ("onMirivexPrepareScanning", "()V", "GetOnMirivexPrepareScanningHandler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexPrepareScanning ();

		/// <summary>
		/// Receives one MirivexConfirmationType value, a wrapper of the Java enum constant.
		/// </summary>
		[Register ("onMirivexPresentConfirmationView", "(Lcom/galralio/nv/custom/MirivexConfirmationType;)V", "GetOnMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_Handler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexPresentConfirmationView (MirivexConfirmationType p0);

		/// <summary>
		/// Receives a ScanSide and a MirivexCancelReason, both as wrapped Java objects.
		/// </summary>
		[Register ("onMirivexScanForPartCanceled", "(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/nv/custom/MirivexCancelReason;)V", "GetOnMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_Handler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexScanForPartCanceled (Com.DorreVio.Data.Document.ScanSide p0, MirivexCancelReason p1);

		/// <summary>
		/// The second argument is the Java boolean (Z in the signature), mapped to bool.
		/// </summary>
		[Register ("onMirivexScanForPartFinished", "(Lcom/galralio/core/data/document/ScanSide;Z)V", "GetOnMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_ZHandler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexScanForPartFinished (Com.DorreVio.Data.Document.ScanSide p0, bool p1);

		/// <summary>
		/// The Java String argument is marshalled to a C# string.
		/// </summary>
		[Register ("onMirivexShowLegalAdvice", "(Ljava/lang/String;)V", "GetOnMirivexShowLegalAdvice_Ljava_lang_String_Handler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexShowLegalAdvice (string p0);

		/// <summary>
		/// Passes an IMirivexCustomNfcPresenter that wraps the Java MirivexCustomNfcPresenter
		/// object.
		/// </summary>
		[Register ("onMirivexStartNfcExtraction", "(Lcom/galralio/nv/nfc/custom/MirivexCustomNfcPresenter;)V", "GetOnMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_Handler:Com.Galralio.NV.Custom.IMirivexCustomScanInterfaceInvoker, Mirivex")]
		void OnMirivexStartNfcExtraction (Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenter p0);
	}
}
