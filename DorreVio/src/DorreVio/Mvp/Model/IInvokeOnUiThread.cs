using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.DorreVio.Mvp.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.mvp.model']/interface[@name='InvokeOnUiThread']"
	[Register ("com/galralio/core/mvp/model/InvokeOnUiThread", "", "Com.DorreVio.Mvp.Model.IInvokeOnUiThreadInvoker")]
	public interface IInvokeOnUiThread : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/interface[@name='InvokeOnUiThread']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Z", "GetValueHandler:Com.DorreVio.Mvp.Model.IInvokeOnUiThreadInvoker, DorreVio")]
		bool Value ();

	}
}
