/*
 * Checks that calls cross the JNI boundary both ways, using the recording host JniHost. One test
 * calls a static enum lookup from C# and reads the recorded Java call. The other two have the host
 * invoke Java method names and signatures on managed callback objects. They then read back the
 * fields that the managed overrides filled in.
 */
using Aero.Lorvolin.Inflight.Services;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart;
using Android.OS;
using Java.Interop;

namespace SyneRen.Tests.InflightCore;

public class InflightCoreBindingTests
{
	[Fact]
	public void InFlightServicesValueOfReachesTheJavaEnum ()
	{
		InFlightServices.ValueOf ("SEAT_INFO");

		// Exactly one recorded valueOf call may carry "SEAT_INFO" as its first argument, and its
		// signature must be the static String-to-enum form.
		var call = Assert.Single (JniHost.CallsTo ("aero/lorvolin/inflight/services/InFlightServices", "valueOf"),
				c => (string?) c.Arguments [0] == "SEAT_INFO");
		Assert.Equal ("(Ljava/lang/String;)Laero/lorvolin/inflight/services/InFlightServices;", call.Signature);
	}

	/// <summary>
	/// Keeps whatever the success callback receives, so the test can compare it with what the host
	/// passed in.
	/// </summary>
	sealed class NewsCallback : LiveTextNewsCallbackStub
	{
		public string? SuccessId;
		public Bundle? SuccessBundle;

		public override void OnLiveTextNewsRequestError (string? p0, Bundle? p1) { }

		public override void OnLiveTextNewsRequestSuccess (string? p0, Bundle? p1)
		{
			SuccessId = p0;
			SuccessBundle = p1;
		}
	}

	[Fact]
	public void JavaReachesTheOverrideOfAStubSubclass ()
	{
		var callback = new NewsCallback ();
		Assert.NotEqual (IntPtr.Zero, callback.Handle);
		// The handle must map back to this very instance, because InvokeCallback dispatches
		// through that mapping into the override.
		Assert.Same (callback, JniHost.Find (callback.Handle)!.Peer);

		var bundle = new Bundle ();
		// The host calls by Java name and JNI signature, and the stub subclass routes the call to
		// OnLiveTextNewsRequestSuccess.
		JniHost.InvokeCallback (callback, "onLiveTextNewsRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "ltn-7", bundle);

		Assert.Equal ("ltn-7", callback.SuccessId);
		Assert.Same (bundle, callback.SuccessBundle);
	}

	/// <summary>
	/// Implements the AIDL interface directly instead of subclassing a stub, so the call from the
	/// host reaches OnError through the interface. AsBinder is never used here.
	/// </summary>
	sealed class CartCallback : Java.Lang.Object, IGlobalCartCallback
	{
		public string? Error;
		public int ErrorCode;

		public Android.OS.IBinder? AsBinder () => null;
		public void OnError (string? p0, int p1) { Error = p0; ErrorCode = p1; }
		public void OnOperationSucceed (string? p0) { }
		public void OnShoppingCartAvailabilityChanged (bool p0) { }
		public void OnShoppingCartCreated (string? p0, string? p1) { }
		public void OnShoppingCartsReady () { }
	}

	[Fact]
	public void JavaReachesAManagedAidlCallbackThroughItsInvoker ()
	{
		var callback = new CartCallback ();

		// 409 fills the "I" (int) parameter, and OnError stores it as ErrorCode.
		JniHost.InvokeCallback (callback, "onError", "(Ljava/lang/String;I)V", "cart-full", 409);

		Assert.Equal ("cart-full", callback.Error);
		Assert.Equal (409, callback.ErrorCode);
	}
}
