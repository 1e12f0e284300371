// Stand-in for the Firebase Android binding (Xamarin.Firebase.Messaging): com.google.firebase.messaging.RemoteMessage,
// the push message handed to FirebaseMessagingService.onMessageReceived; made from the message's Bundle as in Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
	public sealed partial class RemoteMessage : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/RemoteMessage", typeof (RemoteMessage));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public unsafe RemoteMessage (Android.OS.Bundle? bundle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bundle?.Handle ?? IntPtr.Zero);
			// The binding keeps the bundle alive with GC.KeepAlive in a finally block around the
			// constructor calls, and this stub does not.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;)V", this, __args);
		}
	}
}
