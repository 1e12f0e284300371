using System;
using Android.Runtime;

namespace Com.Galralio.NV.Nfc.Custom
{
	[global::Android.Runtime.Register ("com/galralio/nv/nfc/custom/MirivexCustomNfcInterface", "", "Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterfaceInvoker")]
	public partial interface IMirivexCustomNfcInterface : IJavaObject, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.custom']/interface[@name='MirivexCustomNfcInterface']/method[@name='onMirivexNfcError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onMirivexNfcError", "(Ljava/lang/String;Z)V", "GetOnMirivexNfcError_Ljava_lang_String_ZHandler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterfaceInvoker, Mirivex")]
		void OnMirivexNfcError (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.custom']/interface[@name='MirivexCustomNfcInterface']/method[@name='onMirivexNfcFinished' and count(parameter)=0]"
		[Register ("onMirivexNfcFinished", "()V", "GetOnMirivexNfcFinishedHandler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterfaceInvoker, Mirivex")]
		void OnMirivexNfcFinished ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.custom']/interface[@name='MirivexCustomNfcInterface']/method[@name='onMirivexNfcStarted' and count(parameter)=0]"
		[Register ("onMirivexNfcStarted", "()V", "GetOnMirivexNfcStartedHandler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterfaceInvoker, Mirivex")]
		void OnMirivexNfcStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.custom']/interface[@name='MirivexCustomNfcInterface']/method[@name='onMirivexNfcSystemSettings' and count(parameter)=0]"
		[Register ("onMirivexNfcSystemSettings", "()V", "GetOnMirivexNfcSystemSettingsHandler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterfaceInvoker, Mirivex")]
		void OnMirivexNfcSystemSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.nfc.custom']/interface[@name='MirivexCustomNfcInterface']/method[@name='onMirivexNfcUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onMirivexNfcUpdate", "(I)V", "GetOnMirivexNfcUpdate_IHandler:Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterfaceInvoker, Mirivex")]
		void OnMirivexNfcUpdate (int p0);
	}
}
