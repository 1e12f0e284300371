using Android.Content;
using Android.Runtime;

namespace Com.Galralio.Commons.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.commons.service']/interface[@name='Service']"
	[Register ("com/galralio/commons/service/Service", "", "Com.Galralio.Commons.Service.IServiceInvoker")]
	public interface IService : IJavaObject {

		/// <summary>
		/// Read-only through this interface. SetContext is the only member shown that changes the
		/// context, and it also accepts null.
		/// </summary>
		bool HasContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.service']/interface[@name='Service']/method[@name='hasContext' and count(parameter)=0]"
			[Register ("hasContext", "()Z", "GetHasContextHandler:Com.Galralio.Commons.Service.IServiceInvoker, DorreVio")] get;
		}

		/// <summary>
		/// May be null, so callers must check it before use.
		/// </summary>
		string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.service']/interface[@name='Service']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Galralio.Commons.Service.IServiceInvoker, DorreVio")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.service']/interface[@name='Service']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler:Com.Galralio.Commons.Service.IServiceInvoker, DorreVio")]
		void SetContext (global::Android.Content.Context? p0);

	}
}
