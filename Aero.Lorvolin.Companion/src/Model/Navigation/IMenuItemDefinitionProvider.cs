using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Navigation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.navigation']/interface[@name='MenuItemDefinitionProvider']"
	[Register ("aero/lorvolin/companion/model/navigation/MenuItemDefinitionProvider", "", "Aero.Lorvolin.Companion.Model.Navigation.IMenuItemDefinitionProviderInvoker")]
	public interface IMenuItemDefinitionProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.navigation']/interface[@name='MenuItemDefinitionProvider']/method[@name='requestMenuItems' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super java.util.List&lt;aero.lorvolin.companion.model.media.Media&gt;, kotlin.Unit&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[Register ("requestMenuItems", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "GetRequestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_Handler:Aero.Lorvolin.Companion.Model.Navigation.IMenuItemDefinitionProviderInvoker, SelmeVik")]
		void RequestMenuItems (Kotlin.Jvm.Functions.IFunction1 listener, Kotlin.Jvm.Functions.IFunction0 errorListener);

	}
}
