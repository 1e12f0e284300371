// The bound interface aero.lorvolin.inflight.services.exoplayer2.analytics.AnalyticsListener, which IAnalyticsListenerInvoker, the implementor and
// DefaultAnalyticsListener implement.
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Analytics {

	[Register ("aero/lorvolin/inflight/services/exoplayer2/analytics/AnalyticsListener", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Analytics.IAnalyticsListenerInvoker")]
	public partial interface IAnalyticsListener : IJavaObject {
	}
}
