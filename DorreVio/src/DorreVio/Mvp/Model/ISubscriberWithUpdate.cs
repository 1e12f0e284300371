using Android.Runtime;

namespace Com.DorreVio.Mvp.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.mvp.model']/interface[@name='SubscriberWithUpdate']"
	[Register ("com/galralio/core/mvp/model/SubscriberWithUpdate", "", "Com.DorreVio.Mvp.Model.ISubscriberWithUpdateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Update","Result"})]
	public interface ISubscriberWithUpdate : global::Com.DorreVio.Mvp.Model.ISubscriber {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/interface[@name='SubscriberWithUpdate']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onUpdate", "(Ljava/lang/Object;)V", "GetOnUpdate_Ljava_lang_Object_Handler:Com.DorreVio.Mvp.Model.ISubscriberWithUpdateInvoker, DorreVio")]
		void OnUpdate (global::Java.Lang.Object p0);

	}
}
