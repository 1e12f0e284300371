// Binding of aero.lorvolin.companion.analytics.AnalyticsVisitable, written for this part from its callers (the first commit holds only its invoker, IAnalyticsVisitableInvoker).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Analytics {

	[Register ("aero/lorvolin/companion/analytics/AnalyticsVisitable", "", "Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitableInvoker")]
	public partial interface IAnalyticsVisitable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	}
}
