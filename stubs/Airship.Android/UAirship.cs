// Stand-in for the Airship Android SDK binding: UAirship, the SDK's shared instance. A plain stand-in for a push SDK:
// take-off makes the shared instance (in memory) and runs the callbacks waiting for it; Shared() before take-off
// throws, as the SDK does.
using System;
using System.Collections.Generic;

namespace ElnoNix
{
	public class UAirship
	{
		static readonly object gate = new ();
		static UAirship? shared;
		static readonly List<Action<UAirship>> pending = new ();

		public interface IOnReadyCallback
		{
			void OnAirshipReady (UAirship airship);
		}

		UAirship (Android.Content.Context? context)
		{
			ApplicationContext = context;
		}

		public Android.Content.Context? ApplicationContext { get; }

		public PushManager PushManager { get; } = new PushManager ();

		public AirshipChannel Channel { get; } = new AirshipChannel ();

		public AirshipAnalytics Analytics { get; } = new AirshipAnalytics ();

		public static bool IsFlying {
			get { lock (gate) return shared != null; }
		}

		/// <summary>The shared instance; take-off must come first.</summary>
		public static UAirship Shared ()
		{
			lock (gate)
				return shared ?? throw new InvalidOperationException ("Take off must be called before shared()");
		}

		/// <summary>Runs the callback with the shared instance once Airship is ready (at once when it is).</summary>
		public static void Shared (Action<UAirship> callback)
		{
			UAirship? ready;
			lock (gate) {
				ready = shared;
				if (ready == null)
					pending.Add (callback);
			}
			if (ready != null)
				callback (ready);
		}

		public static void TakeOff (Android.Content.Context? context, IOnReadyCallback? readyCallback = null)
		{
			UAirship airship;
			List<Action<UAirship>> callbacks;
			lock (gate) {
				if (shared != null)
					return;
				shared = airship = new UAirship (context);
				callbacks = new List<Action<UAirship>> (pending);
				pending.Clear ();
			}
			readyCallback?.OnAirshipReady (airship);
			foreach (var callback in callbacks)
				callback (airship);
		}
	}

	public class PushManager
	{
		public bool UserNotificationsEnabled { get; set; }

		/// <summary>The push provider's token last handed to Airship.</summary>
		public string? PushToken { get; internal set; }

		/// <summary>Push messages handed to Airship (their count).</summary>
		public int ReceivedMessages { get; internal set; }
	}

	public class AirshipChannel
	{
		/// <summary>The channel id; Airship's server assigns it, so it stays null on the host.</summary>
		public string? Id { get; internal set; }
	}

	public class AirshipAnalytics
	{
		readonly Dictionary<string, string> identifiers = new ();

		public IReadOnlyDictionary<string, string> AssociatedIdentifiers {
			get { lock (identifiers) return new Dictionary<string, string> (identifiers); }
		}

		public AssociatedIdentifiersEditor EditAssociatedIdentifiers () => new AssociatedIdentifiersEditor (this);

		internal void Apply (Dictionary<string, string> added)
		{
			lock (identifiers)
				foreach (var kv in added)
					identifiers [kv.Key] = kv.Value;
		}
	}

	public class AssociatedIdentifiersEditor
	{
		readonly AirshipAnalytics analytics;
		readonly Dictionary<string, string> added = new ();

		internal AssociatedIdentifiersEditor (AirshipAnalytics analytics)
		{
			this.analytics = analytics;
		}

		public AssociatedIdentifiersEditor AddIdentifier (string key, string value)
		{
			added [key] = value;
			return this;
		}

		public void Apply () => analytics.Apply (added);
	}
}
