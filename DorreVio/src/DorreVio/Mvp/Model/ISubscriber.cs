using Android.Runtime;

namespace Com.DorreVio.Mvp.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.mvp.model']/interface[@name='Subscriber']"
	[Register ("com/galralio/core/mvp/model/Subscriber", "", "Com.DorreVio.Mvp.Model.ISubscriberInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Result"})]
	public interface ISubscriber : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/interface[@name='Subscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.DorreVio.Mvp.Model.ISubscriberInvoker, DorreVio")]
		void OnError (global::Java.Lang.Throwable p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/interface[@name='Subscriber']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.DorreVio.Mvp.Model.ISubscriberInvoker, DorreVio")]
		void OnResult (global::Java.Lang.Object p0);

	}
}
