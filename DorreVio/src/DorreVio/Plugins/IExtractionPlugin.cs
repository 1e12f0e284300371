using Android.Runtime;

namespace Com.DorreVio.Plugins
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.plugins']/interface[@name='ExtractionPlugin']"
	[Register ("com/galralio/core/plugins/ExtractionPlugin", "", "Com.DorreVio.Plugins.IExtractionPluginInvoker")]
	public interface IExtractionPlugin : global::Com.DorreVio.Plugins.IPlugin
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.plugins']/interface[@name='ExtractionPlugin']/method[@name='getExtractionClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getExtractionClient", "(Landroid/content/Context;)Lcom/galralio/sdk/extraction/ExtractionClient;", "GetGetExtractionClient_Landroid_content_Context_Handler:Com.DorreVio.Plugins.IExtractionPluginInvoker, DorreVio")]
		global::Com.Galralio.Sdk.Extraction.ExtractionClient GetExtractionClient (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.plugins']/interface[@name='ExtractionPlugin']/method[@name='getOverlay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getOverlay", "(Landroid/content/Context;)Lcom/galralio/core/overlay/Overlay;", "GetGetOverlay_Landroid_content_Context_Handler:Com.DorreVio.Plugins.IExtractionPluginInvoker, DorreVio")]
		global::Com.DorreVio.Overlay.IOverlay GetOverlay (global::Android.Content.Context p0);

	}
}
