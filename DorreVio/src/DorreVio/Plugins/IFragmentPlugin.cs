using Android.Runtime;

namespace Com.DorreVio.Plugins
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.plugins']/interface[@name='FragmentPlugin']"
	[Register ("com/galralio/core/plugins/FragmentPlugin", "", "Com.DorreVio.Plugins.IFragmentPluginInvoker")]
	public interface IFragmentPlugin : global::Com.DorreVio.Plugins.IPlugin
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.plugins']/interface[@name='FragmentPlugin']/method[@name='getFragment' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getFragment", "(Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;", "GetGetFragment_Landroid_os_Bundle_Handler:Com.DorreVio.Plugins.IFragmentPluginInvoker, DorreVio")]
		global::AndroidX.Fragment.App.Fragment GetFragment (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.plugins']/interface[@name='FragmentPlugin']/method[@name='preload' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("preload", "(Landroid/content/Context;)V", "GetPreload_Landroid_content_Context_Handler:Com.DorreVio.Plugins.IFragmentPluginInvoker, DorreVio")]
		void Preload (global::Android.Content.Context p0);

	}
}
