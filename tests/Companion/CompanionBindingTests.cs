/*
 * Exercises the companion library's Java bindings against the JNI host that records calls. The
 * tests construct an AppModule and call a provider on it, and they read an enum-like static
 * constant and call valueOf. Each test makes a managed call, then finds the recorded JNI call by
 * Java class and member name. It asserts the exact JNI signature and the arguments or instance, so
 * any drift in a binding's signature or argument passing fails here.
 */
using Aero.Lorvolin.Companion.Configuration;
using Aero.Lorvolin.Companion.DI;
using Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing;
using Android.Runtime;
using Java.Interop;

namespace SyneRen.Tests.Companion;

public class CompanionBindingTests
{
	/// <summary>
	/// JNI class name shared by the static field lookup and the valueOf call check.
	/// </summary>
	const string PlaybackStateClass = "aero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState";

	[Fact]
	public void AppModuleIsCreatedAndProvidesThroughTheJavaModule ()
	{
		var application = new Android.App.Application ();
		// The configuration is a Java object made on the host and wrapped, so the same managed
		// instance can later be compared with the recorded arguments.
		var configuration = Java.Lang.Object.GetObject<AppConfiguration> (
				JniHost.NewObject ("aero/lorvolin/companion/configuration/AppConfiguration"), JniHandleOwnership.TransferLocalRef)!;

		var module = new AppModule (application, configuration);
		module.ProvidesFavoriteConfiguration (configuration);

		// The handle filter picks this module's own constructor call from any other AppModule
		// instances recorded earlier.
		var init = Assert.Single (JniHost.CallsTo ("aero/lorvolin/companion/di/AppModule", "<init>"), c => c.Instance == module.Handle);
		Assert.Equal ("(Landroid/app/Application;Laero/lorvolin/companion/configuration/AppConfiguration;)V", init.Signature);
		Assert.Same (application, init.Arguments [0]);
		var call = Assert.Single (JniHost.CallsTo ("aero/lorvolin/companion/di/AppModule", "providesFavoriteConfiguration"), c => c.Instance == module.Handle);
		Assert.Equal ("(Laero/lorvolin/companion/configuration/AppConfiguration;)Laero/lorvolin/companion/view/config/FavoritesConfiguration;", call.Signature);
		Assert.Same (configuration, call.Arguments [0]);
	}

	[Fact]
	public void NowPlayingPlayingReadsTheJavaConstantAndItsJsonValueReadsBack ()
	{
		var playing = JniHost.NewObject (PlaybackStateClass);
		// The PLAYING static field is seeded on the host before the binding first reads it, so the
		// Playing property must resolve to exactly that handle.
		JniHost.Find (JNIEnv.FindClass (PlaybackStateClass))!.Fields ["PLAYING"] = playing;

		var state = NowPlayingPlaybackState.Playing;
		Assert.Equal (playing, state.Handle);

		state.JsonValue = "playing";
		// Reading Playing again must show the JsonValue just set, so the test expects the binding
		// to hand back the same managed object for that handle.
		Assert.Equal ("playing", NowPlayingPlaybackState.Playing.JsonValue);

		NowPlayingPlaybackState.ValueOf ("PLAYING");
		// The string argument picks out this valueOf call, and the signature shows it returns the
		// enum class itself.
		var call = Assert.Single (JniHost.CallsTo (PlaybackStateClass, "valueOf"), c => (string?) c.Arguments [0] == "PLAYING");
		Assert.Equal ("(Ljava/lang/String;)L" + PlaybackStateClass + ";", call.Signature);
	}
}
