using Android.Runtime;
using System.Collections.Generic;

namespace Com.Galralio.Analytics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.analytics']/interface[@name='EventDispatcher']"
	[Register ("com/galralio/analytics/EventDispatcher", "", "Com.Galralio.Analytics.IEventDispatcherInvoker")]
	public interface IEventDispatcher : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/interface[@name='EventDispatcher']/method[@name='dispatchEvents' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.galralio.analytics.AnalyticsEvent&gt;']]"
		[Register ("dispatchEvents", "(Ljava/util/Collection;)V", "GetDispatchEvents_Ljava_util_Collection_Handler:Com.Galralio.Analytics.IEventDispatcherInvoker, DorreVio")]
		void DispatchEvents (ICollection<global::Com.Galralio.Analytics.AnalyticsEvent> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/interface[@name='EventDispatcher']/method[@name='forceDispatch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("forceDispatch", "(Z)V", "GetForceDispatch_ZHandler:Com.Galralio.Analytics.IEventDispatcherInvoker, DorreVio")]
		void ForceDispatch (bool p0);

	}
}
