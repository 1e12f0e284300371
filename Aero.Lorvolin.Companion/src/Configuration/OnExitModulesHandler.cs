using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/interface[@name='OnExitModulesHandler']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/OnExitModulesHandler", "", "Aero.Lorvolin.Companion.Configuration.IOnExitModulesHandlerInvoker")]
	public interface IOnExitModulesHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/interface[@name='OnExitModulesHandler']/method[@name='onExitModules' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onExitModules", "(Landroid/app/Activity;)V", "GetOnExitModules_Landroid_app_Activity_Handler:Aero.Lorvolin.Companion.Configuration.IOnExitModulesHandlerInvoker, SelmeVik")]
		void OnExitModules (global::Android.App.Activity? p0);

	}
}
