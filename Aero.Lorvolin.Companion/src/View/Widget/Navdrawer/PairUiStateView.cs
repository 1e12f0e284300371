using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairUiStateView']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/PairUiStateView", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateViewInvoker")]
	public partial interface IPairUiStateView : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairUiStateView']/method[@name='showWifiNo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showWifiNo", "()V", "GetShowWifiNoHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateViewInvoker, SelmeVik")]
		void ShowWifiNo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairUiStateView']/method[@name='showWifiYesPairedNoFlightNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showWifiYesPairedNoFlightNumber", "(Ljava/lang/String;)V", "GetShowWifiYesPairedNoFlightNumber_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateViewInvoker, SelmeVik")]
		void ShowWifiYesPairedNoFlightNumber (string flightNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairUiStateView']/method[@name='showWifiYesPairedNoSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showWifiYesPairedNoSSID", "(Ljava/lang/String;)V", "GetShowWifiYesPairedNoSSID_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateViewInvoker, SelmeVik")]
		void ShowWifiYesPairedNoSSID (string ssid);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairUiStateView']/method[@name='showWifiYesPairedYes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showWifiYesPairedYes", "(Ljava/lang/String;)V", "GetShowWifiYesPairedYes_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateViewInvoker, SelmeVik")]
		void ShowWifiYesPairedYes (string seatNumber);
	}
}
