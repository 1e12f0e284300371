using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Iicore.CP {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/interface[@name='IICoreListener']"
	[Register ("aero/lorvolin/inflight/services/data/iicore/cp/IICoreListener", "", "Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListenerInvoker")]
	public interface IICoreListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.iicore.cp']/interface[@name='IICoreListener']/method[@name='onChange' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onChange", "(Landroid/net/Uri;)V", "GetOnChange_Landroid_net_Uri_Handler:Aero.Lorvolin.Inflight.Services.Data.Iicore.CP.IICoreListenerInvoker, AeroCore")]
		void OnChange (global::Android.Net.Uri p0);

	}
}
