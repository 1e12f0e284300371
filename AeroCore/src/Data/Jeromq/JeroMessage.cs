/*
 * Wraps a Java message object that pairs a Channel with a string and is serializable on the Java
 * side. The constructor passes an existing Channel wrapper's handle and a new Java string into the
 * Java constructor. Channel and Message then read those values back through getChannel and
 * getMessage. Each getter also has a cached callback and an n_ handler, so a managed subclass that
 * overrides the getter can answer calls coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Jeromq
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='JeroMessage']"
	[Register ("aero/lorvolin/inflight/services/data/jeromq/JeroMessage", DoNotGenerateAcw=true)]
	public class JeroMessage : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup cache for the Java JeroMessage class, used by the constructor and both
		/// getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/jeromq/JeroMessage", typeof (JeroMessage));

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

		protected JeroMessage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='JeroMessage']/constructor[@name='JeroMessage' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.data.jeromq.Channel'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Laero/lorvolin/inflight/services/data/jeromq/Channel;Ljava/lang/String;)V", "")]
		public unsafe JeroMessage (global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Channel? channel, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object and the runtime is
			// attaching this managed peer; in that case the Java constructor must not run again.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null channel is sent as a null Java reference. Otherwise the wrapper's own
				// handle is borrowed, not duplicated, so the wrapper has to stay alive until the
				// call returns.
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/data/jeromq/Channel;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/data/jeromq/Channel;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string was created here, so only its local reference is deleted; the
				// channel's handle still belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the channel wrapper reachable up to this point, so the garbage collector
				// cannot finalize it and release its handle while the Java constructor is still
				// reading it.
				GC.KeepAlive (channel);
			}
		}

		static Delegate? cb_getChannel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and reuses it afterwards. The
		/// Register attribute on Channel points here.
		/// </summary>
		static Delegate GetGetChannelHandler ()
		{
			if (cb_getChannel is null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannel);
			return cb_getChannel;
		}

		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			JeroMessage __this = global::Java.Lang.Object.GetObject<JeroMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Channel? __ret = __this.Channel;
			// Produces a new local reference to the Java object behind the returned Channel, or
			// zero for null, and Java receives it as the method result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Channel? Channel {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='JeroMessage']/method[@name='getChannel' and count(parameter)=0]"
			[Register ("getChannel", "()Laero/lorvolin/inflight/services/data/jeromq/Channel;", "GetGetChannelHandler")]
			get {
				const string __id = "getChannel.()Laero/lorvolin/inflight/services/data/jeromq/Channel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper already registered for that Java object,
				// or creates one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Jeromq.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage is null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			JeroMessage __this = global::Java.Lang.Object.GetObject<JeroMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Message;
			// Copies the managed string into a new Java string; a null Message becomes a null
			// reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.jeromq']/class[@name='JeroMessage']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and then frees the local reference returned by
				// getMessage.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
