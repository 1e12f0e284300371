#pragma warning disable 1591

namespace Com.Adobe.Marketing.Mobile.Services.Internal.Context {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adobe.marketing.mobile.services.internal.context']/interface[@name='SimpleCallback']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/internal/context/SimpleCallback", "", "Com.Adobe.Marketing.Mobile.Services.Internal.Context.ISimpleCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ISimpleCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.internal.context']/interface[@name='SimpleCallback']/method[@name='call' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("call", "(Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Handler:Com.Adobe.Marketing.Mobile.Services.Internal.Context.ISimpleCallbackInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void Call ([global::Java.Interop.JavaTypeParameter (new string [] {"T"})] global::Java.Lang.Object? t);
	}
}
