using Android.Runtime;

namespace Com.Galralio.Sdk.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.sdk.view']/interface[@name='InteractibleView']"
	[Register ("com/galralio/sdk/view/InteractibleView", "", "Com.Galralio.Sdk.View.IInteractibleViewInvoker")]
	public interface IInteractibleView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// IBaseScanView extends this interface, so every scan view also carries this Context
		/// getter, OnError and Shutdown. The connector strings name the invoker type and the
		/// DorreVio assembly. Renaming either one breaks handler resolution at runtime.
		/// </summary>
		global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view']/interface[@name='InteractibleView']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Galralio.Sdk.View.IInteractibleViewInvoker, DorreVio")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view']/interface[@name='InteractibleView']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Galralio.Sdk.View.IInteractibleViewInvoker, DorreVio")]
		void OnError (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view']/interface[@name='InteractibleView']/method[@name='shutdown' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("shutdown", "(Landroid/content/Intent;)V", "GetShutdown_Landroid_content_Intent_Handler:Com.Galralio.Sdk.View.IInteractibleViewInvoker, DorreVio")]
		void Shutdown (global::Android.Content.Intent p0);

	}
}
