// The start: a stand-in for the Android system's part in starting the app. It creates MainApplication (as Android
// creates the Application object and its managed peer) and calls its onCreate, creates MainActivity, attaches it to
// the application and runs onCreate, onStart and onResume through the Android stand-in (Java.Interop.JniHost), then
// hands the deep link given on the command line to onNewIntent as an ACTION_VIEW Intent, each on the main thread (as
// Android runs an app's lifecycle on its main Looper thread); a link given after --launch starts the app instead (the
// activity's launching Intent, which onCreate gets). After each step it prints what the app's Shell shows:
// the current route, the page and its page model with the model's state. The phone can be shaken (ShakeAsync: what its
// accelerometer then measures).
using System.Collections;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using SyneRen;

namespace AndroidHost;

public static class Program
{
	public static async Task<int> Main (string [] args)
	{
		var launchingLink = args.Length == 2 && args [0] == "--launch" ? args [1] : null;
		var deepLink = launchingLink == null ? args.FirstOrDefault () : null;
		var host = AndroidSystem.Start (launchingLink: launchingLink);
		await AndroidDispatcher.Main.DispatchAsync (() => Print ("after start-up (onCreate, onStart, onResume)"));
		if (!string.IsNullOrEmpty (deepLink)) {
			await host.OpenDeepLinkAsync (deepLink);
			await AndroidDispatcher.Main.DispatchAsync (() => Print ($"after the deep link {deepLink}"));
		}
		return 0;
	}

	static void Print (string step)
	{
		Console.WriteLine ($"== {step}");
		foreach (var line in ShellReport.Describe ())
			Console.WriteLine ("   " + line);
	}
}

/// <summary>The Android system's part: creating the application and the activity and driving their lifecycle.</summary>
public sealed class AndroidSystem
{
	AndroidSystem (MainApplication application, MainActivity activity)
	{
		Application = application;
		Activity = activity;
	}

	public MainApplication Application { get; }

	public MainActivity Activity { get; }

	/// <summary>Creates the application and the launcher activity and runs the activity up to onResume on the main
	/// thread; returns once the Shell has settled. A launching link starts the app as a link does that is opened while
	/// the app is not running: the activity's Intent is an ACTION_VIEW Intent with the link's Uri, not the launcher's
	/// ACTION_MAIN.</summary>
	public static AndroidSystem Start (TimeSpan? settle = null, string? launchingLink = null)
	{
		var system = AndroidDispatcher.Main.DispatchAsync (() => Create (launchingLink)).GetAwaiter ().GetResult ();
		system.SettleAsync (settle ?? TimeSpan.FromSeconds (15)).GetAwaiter ().GetResult ();
		return system;
	}

	static AndroidSystem Create (string? launchingLink)
	{
		// The Java code of the APK's libraries that the host has not got, given to the Android stand-in as Android loads it.
		GalralioAndroid.GalralioActivityService.Register ();

		// The Java Application object first, then its managed peer, as Android does for an [Application] class.
		var applicationHandle = JniHost.NewObject (JniHost.JavaNameOf (typeof (MainApplication)));
		var application = Java.Lang.Object.GetObject<MainApplication> (applicationHandle, JniHandleOwnership.DoNotTransfer)!;
		Call (application, "onCreate", "()V");

		// The launcher activity (MainLauncher), attached to its application and its launching Intent (Activity.attach sets
		// mApplication and mIntent).
		var activity = new MainActivity ();
		JniHost.Find (activity.Handle)!.Fields ["mApplication"] = application;
		JniHost.Find (activity.Handle)!.Fields ["mIntent"] = launchingLink == null
			? new Android.Content.Intent (Android.Content.Intent.ActionMain)
			: new Android.Content.Intent (Android.Content.Intent.ActionView, Android.Net.Uri.Parse (launchingLink));
		Call (activity, "onCreate", "(Landroid/os/Bundle;)V", (object?) null);
		Call (activity, "onStart", "()V");
		Call (activity, "onResume", "()V");

		return new AndroidSystem (application, activity);
	}

	/// <summary>A deep link opened from outside the app: Android hands the running (singleTop) activity an
	/// ACTION_VIEW Intent with the link's Uri through onNewIntent.</summary>
	public async Task OpenDeepLinkAsync (string link, TimeSpan? settle = null)
	{
		var intent = new Android.Content.Intent (Android.Content.Intent.ActionView, Android.Net.Uri.Parse (link));
		await AndroidDispatcher.Main.DispatchAsync (() => Call (Activity, "onNewIntent", "(Landroid/content/Intent;)V", intent));
		await SettleAsync (settle ?? TimeSpan.FromSeconds (15));
	}

	/// <summary>The user shakes the phone: held upright (gravity along y), it swings left and right at 2 g, six readings
	/// 60 ms apart as the accelerometer reports at the UI rate; returns once the main thread has taken them.</summary>
	public Task ShakeAsync ()
	{
		var now = TimeSpan.FromMilliseconds (Environment.TickCount64);
		for (int i = 0; i < 6; i++)
			Microsoft.Maui.Essentials.AndroidAccelerometer.OnSensorChanged (now + TimeSpan.FromMilliseconds (60 * i), i % 2 == 0 ? 2f : -2f, 1f, 0f);
		return AndroidDispatcher.Main.DispatchAsync (() => { });
	}

	/// <summary>Android calls a lifecycle method on the Java object: the managed override when the app's class has
	/// one (its native method), else only Java's own method runs, which reaches nothing managed.</summary>
	static void Call (Java.Lang.Object target, string name, string signature, params object? [] args)
	{
		if (JniHost.Find (target.Handle)?.Natives.Any (n => n.Name == name && n.Signature == signature) == true)
			JniHost.InvokeCallback (target, name, signature, args);
	}

	/// <summary>Waits until the Shell's route and page have not changed for a second and no popup (the busy overlay)
	/// is shown, or until the time is up.</summary>
	public async Task SettleAsync (TimeSpan limit)
	{
		var end = DateTime.UtcNow + limit;
		string? last = null;
		var since = DateTime.UtcNow;
		while (DateTime.UtcNow < end) {
			var shell = Shell.Current;
			var now = $"{shell?.CurrentState?.Location}|{shell?.CurrentPage?.GetType ()}|{Mopups.Services.MopupService.Instance.PopupStack.Count}";
			if (now != last) {
				last = now;
				since = DateTime.UtcNow;
			} else if (DateTime.UtcNow - since >= TimeSpan.FromSeconds (1) && Mopups.Services.MopupService.Instance.PopupStack.Count == 0 && shell?.CurrentPage != null) {
				return;
			}
			await Task.Delay (100);
		}
	}
}

/// <summary>What the Shell shows: route, page, page model and the page model's state.</summary>
public static class ShellReport
{
	public static IEnumerable<string> Describe ()
	{
		var shell = Shell.Current;
		if (shell == null) {
			yield return "no Shell";
			yield break;
		}
		yield return $"route:      {shell.CurrentState?.Location}";
		var page = shell.CurrentPage;
		yield return $"page:       {page?.GetType ().FullName ?? "(none)"}";
		var model = page?.BindingContext;
		yield return $"page model: {model?.GetType ().FullName ?? "(none)"}";
		if (model == null)
			yield break;
		foreach (var (name, value) in State (model))
			yield return $"  {name} = {value}";
	}

	/// <summary>The page model's public properties of simple types (text, numbers, flags, dates, enums) and the
	/// counts of its collections.</summary>
	public static IEnumerable<(string Name, string Value)> State (object model)
	{
		foreach (var p in model.GetType ().GetProperties (BindingFlags.Public | BindingFlags.Instance).OrderBy (p => p.Name)) {
			if (p.GetIndexParameters ().Length > 0 || !p.CanRead)
				continue;
			var t = Nullable.GetUnderlyingType (p.PropertyType) ?? p.PropertyType;
			bool simple = t.IsPrimitive || t.IsEnum || t == typeof (string) || t == typeof (decimal) || t == typeof (DateTime) || t == typeof (DateTimeOffset) || t == typeof (TimeSpan);
			bool collection = !simple && typeof (ICollection).IsAssignableFrom (t);
			if (!simple && !collection)
				continue;
			string text;
			try {
				var v = p.GetValue (model);
				text = collection ? $"{((ICollection?) v)?.Count.ToString () ?? "null"} item(s)" : v switch {
					null => "null",
					string s => "\"" + s + "\"",
					_ => Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture) ?? "",
				};
			} catch (Exception e) {
				text = "(" + (e.InnerException ?? e).GetType ().Name + ")";
			}
			yield return (p.Name, text);
		}
	}
}
