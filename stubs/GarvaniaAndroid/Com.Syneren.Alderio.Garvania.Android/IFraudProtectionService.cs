// Stand-in for the Alderio GarvaNia device-security SDK (Android binding Com.Syneren.Alderio.Garvania.Android):
// the fraud protection service's interface, its two Kotlin suspend functions as the binding shows them
// (the continuation last, the result an Object).
using Android.App;
using Kotlin.Coroutines;

namespace Com.Syneren.Alderio.Garvania.Android
{
	public interface IFraudProtectionService
	{
		Java.Lang.Object? Initialize (Activity activity, string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url, IContinuation continuation);

		Java.Lang.Object? SendLogs (IContinuation continuation);
	}
}
