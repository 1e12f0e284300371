/*
 * Declares the operations that the app calls on an SDK object to run a custom scan. Each Register
 * attribute binds a C# member to a Java method and its JNI signature, and
 * IMirivexCustomScanPresenterInvoker is the type that forwards these calls to the Java object.
 * Java getters named with get, is or has appear here as read-only properties. Recreate ties the
 * presenter to the scan view, the confirmation view and the callback interface of this document,
 * and GetHelpAnimation ties it to the animation view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Custom {

	/// <summary>
	/// Controls a custom scan from the app: start, pause, resume, confirm or retry it, the flash and camera, and help.
	/// </summary>
	[Register ("com/galralio/nv/custom/MirivexCustomScanPresenter", "", "Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker")]
	public partial interface IMirivexCustomScanPresenter : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// One of six boolean properties, each bound to a Java ()Z getter and none with a setter.
		/// </summary>
		bool HasFlash {
			[Register ("hasFlash", "()Z", "GetHasFlashHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")] get;
		}

		bool HasHelpAnimation {
			[Register ("hasHelpAnimation", "()Z", "GetHasHelpAnimationHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")] get;
		}

		bool HasMultipleCameras {
			[Register ("hasMultipleCameras", "()Z", "GetHasMultipleCamerasHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")] get;
		}

		/// <summary>
		/// A nullable string read from the Java getHelpText; callers must handle null.
		/// </summary>
		string? HelpText {
			[Register ("getHelpText", "()Ljava/lang/String;", "GetGetHelpTextHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")] get;
		}

		bool IsCameraFrontFacing {
			[Register ("isCameraFrontFacing", "()Z", "GetIsCameraFrontFacingHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")] get;
		}

		bool IsFallbackAvailable {
			[Register ("isFallbackAvailable", "()Z", "GetIsFallbackAvailableHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")] get;
		}

		bool IsFlashOn {
			[Register ("isFlashOn", "()Z", "GetIsFlashOnHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")] get;
		}

		/// <summary>
		/// Returns a MirivexScanMode wrapper, or null.
		/// </summary>
		global::Com.Galralio.NV.Custom.MirivexScanMode? ScanMode {
			[Register ("getScanMode", "()Lcom/galralio/nv/custom/MirivexScanMode;", "GetGetScanModeHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")] get;
		}

		/// <summary>
		/// Like most methods below, takes no arguments and returns nothing (signature ()V).
		/// </summary>
		[Register ("confirmScan", "()V", "GetConfirmScanHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void ConfirmScan ();

		[Register ("destroy", "()V", "GetDestroyHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void Destroy ();

		/// <summary>
		/// Despite its name, this returns nothing; it passes a MirivexCustomAnimationView, possibly
		/// null, to Java.
		/// </summary>
		[Register ("getHelpAnimation", "(Lcom/galralio/nv/custom/MirivexCustomAnimationView;)V", "GetGetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_Handler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void GetHelpAnimation (global::Com.Galralio.NV.Custom.MirivexCustomAnimationView? p0);

		[Register ("pause", "()V", "GetPauseHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void Pause ();

		[Register ("pauseExtraction", "()V", "GetPauseExtractionHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void PauseExtraction ();

		/// <summary>
		/// Passes a scan view, a confirmation view and a callback interface in one call; at the C#
		/// level each may be null.
		/// </summary>
		[Register ("recreate", "(Lcom/galralio/nv/custom/MirivexCustomScanView;Lcom/galralio/nv/custom/MirivexCustomConfirmationView;Lcom/galralio/nv/custom/MirivexCustomScanInterface;)V", "GetRecreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_Handler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void Recreate (global::Com.Galralio.NV.Custom.MirivexCustomScanView? p0, global::Com.Galralio.NV.Custom.MirivexCustomConfirmationView? p1, global::Com.Galralio.NV.Custom.IMirivexCustomScanInterface? p2);

		[Register ("resume", "()V", "GetResumeHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void Resume ();

		[Register ("resumeExtraction", "()V", "GetResumeExtractionHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void ResumeExtraction ();

		[Register ("retryScan", "()V", "GetRetryScanHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void RetryScan ();

		/// <summary>
		/// Returns a Java boolean, but it is bound as a method, not as a property.
		/// </summary>
		[Register ("showShutterButton", "()Z", "GetShowShutterButtonHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		bool ShowShutterButton ();

		[Register ("startFallback", "()V", "GetStartFallbackHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void StartFallback ();

		[Register ("startScan", "()V", "GetStartScanHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void StartScan ();

		[Register ("stopScan", "()V", "GetStopScanHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void StopScan ();

		[Register ("switchCamera", "()V", "GetSwitchCameraHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void SwitchCamera ();

		[Register ("takePicture", "()V", "GetTakePictureHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void TakePicture ();

		/// <summary>
		/// Takes no argument; the flash state after the call is read through IsFlashOn.
		/// </summary>
		[Register ("toggleFlash", "()V", "GetToggleFlashHandler:Com.Galralio.NV.Custom.IMirivexCustomScanPresenterInvoker, Mirivex")]
		void ToggleFlash ();
	}
}
