using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Galralio.Commons
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.commons']/interface[@name='PersistWith']"
	[Register ("com/galralio/commons/PersistWith", "", "Com.Galralio.Commons.IPersistWithInvoker")]
	public interface IPersistWith : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons']/interface[@name='PersistWith']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Galralio.Commons.IPersistWithInvoker, DorreVio")]
		string Value ();

	}
}
