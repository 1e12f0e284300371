// Stand-in for the Plugin.Firebase package: Crashlytics (crash reports). A plain stand-in: a recorded exception is
// kept in memory (Recorded), nothing is sent.
using System;
using System.Collections.Generic;

namespace Plugin.Firebase.Crashlytics
{
	public static class CrossFirebaseCrashlytics
	{
		static readonly Lazy<IFirebaseCrashlytics> implementation = new (() => new FirebaseCrashlyticsImplementation ());

		public static IFirebaseCrashlytics Current => implementation.Value;
	}

	public interface IFirebaseCrashlytics
	{
		void RecordException (Exception exception);
	}

	public sealed class FirebaseCrashlyticsImplementation : IFirebaseCrashlytics
	{
		readonly List<Exception> recorded = new ();

		public IReadOnlyList<Exception> Recorded {
			get { lock (recorded) return recorded.ToArray (); }
		}

		public void RecordException (Exception exception)
		{
			lock (recorded)
				recorded.Add (exception);
		}
	}
}
