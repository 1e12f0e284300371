// Stand-in for MAUI's MessagingCenter (Microsoft.Maui.Controls), which MAUI 10 no longer makes public: the forms the
// app calls (Send, Subscribe, Unsubscribe with a sender type, no arguments). A message goes to every subscription of
// its name whose sender type the sender is (and whose source, when one was given, is that sender). Subscribers are
// held weakly, as MAUI's MessagingCenter holds them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Maui.Controls
{
	public static class MessagingCenter
	{
		sealed record Subscription (string Message, Type SenderType, WeakReference Subscriber, object? Source, Action<object> Callback);

		static readonly List<Subscription> subscriptions = new ();

		public static void Send<TSender> (TSender sender, string message) where TSender : class
		{
			ArgumentNullException.ThrowIfNull (sender);
			List<Subscription> targets;
			lock (subscriptions) {
				subscriptions.RemoveAll (s => !s.Subscriber.IsAlive);
				targets = subscriptions.Where (s => s.Message == message && s.SenderType.IsInstanceOfType (sender)
					&& (s.Source == null || ReferenceEquals (s.Source, sender))).ToList ();
			}
			foreach (var s in targets) {
				bool stillSubscribed;
				lock (subscriptions)
					stillSubscribed = subscriptions.Contains (s);
				if (stillSubscribed && s.Subscriber.IsAlive)
					s.Callback (sender);
			}
		}

		public static void Subscribe<TSender> (object subscriber, string message, Action<TSender> callback, TSender? source = null) where TSender : class
		{
			ArgumentNullException.ThrowIfNull (subscriber);
			ArgumentNullException.ThrowIfNull (callback);
			lock (subscriptions)
				subscriptions.Add (new Subscription (message, typeof (TSender), new WeakReference (subscriber), source, o => callback ((TSender) o)));
		}

		public static void Unsubscribe<TSender> (object subscriber, string message) where TSender : class
		{
			lock (subscriptions)
				subscriptions.RemoveAll (s => s.Message == message && s.SenderType == typeof (TSender)
					&& (!s.Subscriber.IsAlive || ReferenceEquals (s.Subscriber.Target, subscriber)));
		}
	}
}
