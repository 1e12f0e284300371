// Stand-in for the Firebase Android binding (Xamarin.Firebase.Messaging):
// com.google.firebase.messaging.FirebaseMessagingService, the service an app subclasses to get push tokens and
// messages. Bound the way the binding is: Java (the Android stand-in, through Java.Interop.JniHost.InvokeCallback)
// reaches a managed override of onNewToken / onMessageReceived through the connectors; a call to base reaches the
// stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
	public partial class FirebaseMessagingService : Android.App.Service
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/FirebaseMessagingService", typeof (FirebaseMessagingService));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FirebaseMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FirebaseMessagingService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "")]
		public sealed override unsafe Android.OS.IBinder? OnBind (Android.Content.Intent? intent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent?.Handle ?? IntPtr.Zero);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
			return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onNewToken_Ljava_lang_String_;
		static Delegate GetOnNewToken_Ljava_lang_String_Handler ()
		{
			return cb_onNewToken_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNewToken_Ljava_lang_String_));
		}

		static void n_OnNewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<FirebaseMessagingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewToken (token);
		}

		[Register ("onNewToken", "(Ljava/lang/String;)V", "GetOnNewToken_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNewToken (string token)
		{
			// The Firebase binding deletes the local reference made for the token in a finally
			// block after the call returns, and this stub does not.
			IntPtr native_token = JNIEnv.NewString (token);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_token);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewToken.(Ljava/lang/String;)V", this, __args);
		}

		static Delegate? cb_onMessageReceived_Lcom_google_firebase_messaging_RemoteMessage_;
		static Delegate GetOnMessageReceived_Lcom_google_firebase_messaging_RemoteMessage_Handler ()
		{
			return cb_onMessageReceived_Lcom_google_firebase_messaging_RemoteMessage_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMessageReceived_Lcom_google_firebase_messaging_RemoteMessage_));
		}

		static void n_OnMessageReceived_Lcom_google_firebase_messaging_RemoteMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<FirebaseMessagingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<RemoteMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageReceived (message);
		}

		[Register ("onMessageReceived", "(Lcom/google/firebase/messaging/RemoteMessage;)V", "GetOnMessageReceived_Lcom_google_firebase_messaging_RemoteMessage_Handler")]
		public virtual unsafe void OnMessageReceived (RemoteMessage message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message?.Handle ?? IntPtr.Zero);
			// The binding ends this call with a finally block that keeps the message alive through
			// GC.KeepAlive, and this stub has no such block; the same holds for the intent in
			// OnBind.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMessageReceived.(Lcom/google/firebase/messaging/RemoteMessage;)V", this, __args);
		}
	}
}
