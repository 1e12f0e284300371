using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Media.Livetv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.media.livetv']/interface[@name='LiveTVChannelProvider']"
	[Register ("aero/lorvolin/companion/model/media/livetv/LiveTVChannelProvider", "", "Aero.Lorvolin.Companion.Model.Media.Livetv.ILiveTVChannelProviderInvoker")]
	public interface ILiveTVChannelProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.livetv']/interface[@name='LiveTVChannelProvider']/method[@name='requestChannels' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super java.util.List&lt;? extends java.util.List&lt;kotlin.Unit&gt;&gt;, kotlin.Unit&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[Register ("requestChannels", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "GetRequestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_Handler:Aero.Lorvolin.Companion.Model.Media.Livetv.ILiveTVChannelProviderInvoker, SelmeVik")]
		void RequestChannels (Kotlin.Jvm.Functions.IFunction1 listener, Kotlin.Jvm.Functions.IFunction0 errorListener);

	}
}
