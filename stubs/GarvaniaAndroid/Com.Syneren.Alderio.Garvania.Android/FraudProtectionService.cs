// Stand-in for the Alderio GarvaNia device-security SDK (Android binding Com.Syneren.Alderio.Garvania.Android):
// a plain fraud protection service. Initialize keeps the account and resumes with kotlin.Unit; SendLogs resumes
// with a new transaction id once initialized (before that, with null: no logs can be sent). Nothing is collected.
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;

namespace Com.Syneren.Alderio.Garvania.Android
{
	public class FraudProtectionService : IFraudProtectionService
	{
		string? accountId;

		public Java.Lang.Object? Initialize (Activity activity, string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url, IContinuation continuation)
		{
			this.accountId = accountId;
			continuation.ResumeWith (Java.Lang.Object.GetObject<Kotlin.Unit> (JniHost.NewObject ("kotlin/Unit"), JniHandleOwnership.TransferLocalRef)!);
			return null;
		}

		public Java.Lang.Object? SendLogs (IContinuation continuation)
		{
			continuation.ResumeWith (accountId is null ? null! : new Java.Lang.String (Guid.NewGuid ().ToString ("N")));
			return null;
		}
	}
}
