/*
 * Checks that the seat-pairing queue and media utility bindings reach Java with the expected JNI
 * method name and signature. It also checks that Java calling onReceive lands in a C# override of
 * NotificationReceiver.
 */
using Aero.Lorvolin.Inflight.Services.Mediaplayer;
using Aero.Lorvolin.Inflight.Services.Seatpairing;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace SyneRen.Tests.SeatPairingMediaPlayer;

public class SeatPairingMediaPlayerBindingTests
{
	/// <summary>
	/// JNI name of the queue class, used both to create the Java object and to filter the recorded
	/// calls.
	/// </summary>
	const string Queue = "aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1";

	[Fact]
	public void SeatRemoteMediaQueueJumpToIndexReachesTheJavaQueue ()
	{
		// TransferLocalRef hands the new local reference over to the managed wrapper.
		var queue = Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (JniHost.NewObject (Queue), JniHandleOwnership.TransferLocalRef)!;

		// The listener is null, but the signature checked below still names the listener type as
		// the second parameter.
		queue.JumpToIndex (4711, null!);

		// The int 4711 picks this call out of any others recorded on the same class.
		var call = Assert.Single (JniHost.CallsTo (Queue, "jumpToIndex"), c => c.Arguments [0] is 4711);
		Assert.Equal ("(ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", call.Signature);
		Assert.Equal (queue.Handle, call.Instance);
	}

	[Fact]
	public void ExoUtilHumanReadableByteCountReachesTheJavaClass ()
	{
		// The long and the bool show up as J and Z in the checked signature.
		ExoUtil.HumanReadableByteCount (987654321L, true);

		var call = Assert.Single (JniHost.CallsTo ("aero/lorvolin/inflight/services/mediaplayer/ExoUtil", "humanReadableByteCount"),
				c => c.Arguments [0] is 987654321L);
		Assert.Equal ("(JZ)Ljava/lang/String;", call.Signature);
		Assert.Equal (true, call.Arguments [1]);
	}

	sealed class Receiver : NotificationReceiver
	{
		public Intent? Received;

		public override void OnReceive (Context context, Intent intent) => Received = intent;
	}

	[Fact]
	public void JavaReachesTheOverrideOfANotificationReceiverSubclass ()
	{
		var receiver = new Receiver ();
		var intent = new Intent ();

		// The Context is passed as null; the override only keeps the intent it receives.
		JniHost.InvokeCallback (receiver, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", null, intent);

		Assert.Same (intent, receiver.Received);
	}
}
