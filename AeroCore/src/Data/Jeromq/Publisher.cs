/*
 * Wraps a Java Publisher object, itself a Java Thread and Runnable, so managed code can create one
 * from an address string and a port. Managed code then drives it through StartPublisher,
 * PublishMessage and StopPublisher. Each of these passes straight to the Java method of the same
 * name, so what they do and any order they need are decided by the Java class. Each also has a
 * cached callback and an n_ handler, so a managed subclass that overrides it receives calls made
 * from Java, with the JNI arguments unwrapped into Channel and string first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Jeromq
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Publisher']"
	[Register ("aero/lorvolin/inflight/services/data/jeromq/Publisher", DoNotGenerateAcw=true)]
	public class Publisher : global::Java.Lang.Thread, global::Java.Lang.IRunnable {
		/// <summary>
		/// Lookup cache for the Java Publisher class, shared by the constructor and all three
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/jeromq/Publisher", typeof (Publisher));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Publisher that already exists instead of constructing a new one.
		/// </summary>
		protected Publisher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Publisher']/constructor[@name='Publisher' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Publisher (string? mPublisherIp, int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the runtime has already bound this peer to a
			// Java-created object.
			if (Handle != IntPtr.Zero)
				return;

			// A null address string is passed as a null Java reference; this local reference is
			// freed in finally.
			IntPtr native_mPublisherIp = JNIEnv.NewString (mPublisherIp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mPublisherIp);
				// The port is passed as a plain Java int with no range check here, so any value,
				// including negative ones, reaches the Java constructor.
				__args [1] = new JniArgumentValue (port);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				// Ownership of the new object moves to this wrapper before the Java constructor
				// runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mPublisherIp);
			}
		}

		static Delegate? cb_publishMessage_Laero_lorvolin_inflight_services_data_jeromq_Channel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the publishMessage callback once. The Register attribute on PublishMessage names
		/// this getter so Java can reach a managed override.
		/// </summary>
		static Delegate GetPublishMessage_Laero_lorvolin_inflight_services_data_jeromq_Channel_Ljava_lang_String_Handler ()
		{
			if (cb_publishMessage_Laero_lorvolin_inflight_services_data_jeromq_Channel_Ljava_lang_String_ is null)
				cb_publishMessage_Laero_lorvolin_inflight_services_data_jeromq_Channel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PublishMessage_Laero_lorvolin_inflight_services_data_jeromq_Channel_Ljava_lang_String_);
			return cb_publishMessage_Laero_lorvolin_inflight_services_data_jeromq_Channel_Ljava_lang_String_;
		}

		static void n_PublishMessage_Laero_lorvolin_inflight_services_data_jeromq_Channel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_message)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Publisher __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Publisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both argument references belong to the Java caller, hence DoNotTransfer. The channel
			// is looked up as its managed wrapper and the message is copied into a managed string.
			global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Channel channel = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Channel> (native_channel, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.PublishMessage (channel, message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Publisher']/method[@name='publishMessage' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.data.jeromq.Channel'] and parameter[2][@type='java.lang.String']]"
		[Register ("publishMessage", "(Laero/lorvolin/inflight/services/data/jeromq/Channel;Ljava/lang/String;)V", "GetPublishMessage_Laero_lorvolin_inflight_services_data_jeromq_Channel_Ljava_lang_String_Handler")]
		public virtual unsafe void PublishMessage (global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Channel? channel, string? message)
		{
			const string __id = "publishMessage.(Laero/lorvolin/inflight/services/data/jeromq/Channel;Ljava/lang/String;)V";
			// The message is turned into a local Java string that lives only for this call and is
			// deleted in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The channel's existing handle is borrowed rather than copied; a null channel
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the channel wrapper from being collected, and its handle released, before
				// the Java call has finished with it.
				GC.KeepAlive (channel);
			}
		}

		static Delegate? cb_startPublisher;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time callback setup, here for startPublisher.
		/// </summary>
		static Delegate GetStartPublisherHandler ()
		{
			if (cb_startPublisher is null)
				cb_startPublisher = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPublisher);
			return cb_startPublisher;
		}

		static void n_StartPublisher (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Publisher __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Publisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java call is forwarded to the managed StartPublisher, which an override may
			// replace.
			__this.StartPublisher ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Publisher']/method[@name='startPublisher' and count(parameter)=0]"
		[Register ("startPublisher", "()V", "GetStartPublisherHandler")]
		public virtual unsafe void StartPublisher ()
		{
			const string __id = "startPublisher.()V";
			// Takes no arguments; any effect of starting is in the Java startPublisher method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stopPublisher;
#pragma warning disable 0169
		/// <summary>
		/// Callback setup for stopPublisher, used when a managed subclass overrides StopPublisher.
		/// </summary>
		static Delegate GetStopPublisherHandler ()
		{
			if (cb_stopPublisher is null)
				cb_stopPublisher = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPublisher);
			return cb_stopPublisher;
		}

		static void n_StopPublisher (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Publisher __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Publisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPublisher ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='Publisher']/method[@name='stopPublisher' and count(parameter)=0]"
		[Register ("stopPublisher", "()V", "GetStopPublisherHandler")]
		public virtual unsafe void StopPublisher ()
		{
			const string __id = "stopPublisher.()V";
			// Forwards to the Java stopPublisher method with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
