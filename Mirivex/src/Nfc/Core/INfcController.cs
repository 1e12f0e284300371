using System;
using Android.Runtime;

namespace Com.Galralio.NV.Nfc.Core
{
	[global::Android.Runtime.Register ("com/galralio/nv/nfc/core/NfcController", "", "Com.Galralio.NV.Nfc.Core.INfcControllerInvoker")]
	public partial interface INfcController : global::Java.IO.ISerializable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='consumeIntent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("consumeIntent", "(ILandroid/content/Intent;)Z", "GetConsumeIntent_ILandroid_content_Intent_Handler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
		bool ConsumeIntent (int p0, global::Android.Content.Intent? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='downloadCertificates' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.models.ServerSettingsModel']]"
		[Register ("downloadCertificates", "(Lcom/galralio/nv/models/ServerSettingsModel;)V", "GetDownloadCertificates_Lcom_galralio_nv_models_ServerSettingsModel_Handler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
		void DownloadCertificates (global::Com.Galralio.NV.Models.ServerSettingsModel? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='hasNfcFeature' and count(parameter)=0]"
		bool HasNfcFeature {
			// "()Z" is a primitive Java boolean. The property has only a getter because the Java
			// interface declares no setHasNfcFeature. Adding a setter here would need a matching
			// Java method and a connector on the Invoker.
			[Register ("hasNfcFeature", "()Z", "GetHasNfcFeatureHandler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='hasRootCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasRootCertificate", "(Ljava/lang/String;)Z", "GetHasRootCertificate_Ljava_lang_String_Handler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
		bool HasRootCertificate (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='isNfcEnabled' and count(parameter)=0]"
		bool IsNfcEnabled {
			// This stays read-only because the Java setter is named setEnabled, not setNfcEnabled.
			// The binding therefore exposes that setter as the separate SetEnabled method and does
			// not pair it with this getter. Renaming either Java method changes how the two are
			// bound.
			[Register ("isNfcEnabled", "()Z", "GetIsNfcEnabledHandler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("pause", "(Landroid/app/Activity;)V", "GetPause_Landroid_app_Activity_Handler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
		void Pause (global::Android.App.Activity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
		void SetEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='setTagAccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setTagAccess", "(Ljava/lang/Object;)V", "GetSetTagAccess_Ljava_lang_Object_Handler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
		void SetTagAccess (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("start", "(Landroid/app/Activity;)V", "GetStart_Landroid_app_Activity_Handler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
		void Start (global::Android.App.Activity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.core']/interface[@name='NfcController']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Galralio.NV.Nfc.Core.INfcControllerInvoker, Mirivex")]
		void Stop ();
	}
}
