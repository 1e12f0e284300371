using Android.Runtime;

namespace Com.Galralio.Sdk.View.Fragment
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseActivityCallback']"
	[Register ("com/galralio/sdk/view/fragment/IBaseActivityCallback", "", "Com.Galralio.Sdk.View.Fragment.IBaseActivityCallbackInvoker")]
	public interface IBaseActivityCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseActivityCallback']/method[@name='onBackButtonPressed' and count(parameter)=0]"
		[Register ("onBackButtonPressed", "()Z", "GetOnBackButtonPressedHandler:Com.Galralio.Sdk.View.Fragment.IBaseActivityCallbackInvoker, DorreVio")]
		bool OnBackButtonPressed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseActivityCallback']/method[@name='onHomeButtonPressed' and count(parameter)=0]"
		[Register ("onHomeButtonPressed", "()Z", "GetOnHomeButtonPressedHandler:Com.Galralio.Sdk.View.Fragment.IBaseActivityCallbackInvoker, DorreVio")]
		bool OnHomeButtonPressed ();

	}
}
