// Binding of aero.lorvolin.companion.analytics.AnalyticsVisitor, written for this part from its callers (the first commit holds only its invoker, IAnalyticsVisitorInvoker).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Analytics {

	[Register ("aero/lorvolin/companion/analytics/AnalyticsVisitor", "", "Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitorInvoker")]
	public partial interface IAnalyticsVisitor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	}
}
