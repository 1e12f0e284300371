// Invoker of aero.lorvolin.companion.model.message.MessageDao, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Message {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/message/MessageDao", DoNotGenerateAcw=true)]
	internal partial class IMessageDaoInvoker : global::Java.Lang.Object, IMessageDao {
		/// <summary>
		/// Member table for the MessageDao interface, keyed to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/message/MessageDao", typeof (IMessageDaoInvoker));
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. All method IDs below are
		/// resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IMessageDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The class comes back as a local reference valid only in this JNI frame. It is copied
			// to a global reference and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed before base disposal. Zeroing it afterwards
			// means a second Dispose call skips the delete instead of freeing the same reference
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getMessages;
		static Delegate GetGetMessagesHandler ()
		{
			// The delegate is built once on first request and kept in a static field. Later
			// registrations reuse it, and the static field keeps it reachable while Java holds the
			// native entry point.
			return cb_getMessages ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessages));
		}

		/// <summary>
		/// Entry point Java calls for getMessages on a managed implementation. It finds the managed
		/// IMessageDao without taking ownership of the Java handle, then returns its Messages list
		/// as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Message.Message>.ToLocalJniHandle (__this.Messages);
		}

		/// <summary>
		/// Cached method ID for getMessages; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getMessages;
		public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Message.Message>? Messages {
			get {
				// The ID is looked up on first use with the signature ()Ljava/util/List; and
				// reused on every later call.
				if (id_getMessages == IntPtr.Zero)
					id_getMessages = JNIEnv.GetMethodID (class_ref, "getMessages", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by the call to the JavaList
				// wrapper, which then owns it.
				var __ret = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Message.Message>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessages), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_addMessage_Laero_lorvolin_companion_model_message_Message_;
		static Delegate GetAddMessage_Laero_lorvolin_companion_model_message_Message_Handler ()
		{
			return cb_addMessage_Laero_lorvolin_companion_model_message_Message_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddMessage_Laero_lorvolin_companion_model_message_Message_));
		}

		/// <summary>
		/// Java-to-managed path for addMessage. Both handles are wrapped without taking ownership;
		/// p0 has no null-forgiving mark, unlike __this, and is passed on as is.
		/// </summary>
		static void n_AddMessage_Laero_lorvolin_companion_model_message_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMessageDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMessage (p0);
		}

		IntPtr id_addMessage_Laero_lorvolin_companion_model_message_Message_;
		/// <summary>
		/// Calls Java addMessage on the wrapped object, resolving and caching the method ID on the
		/// first call.
		/// </summary>
		public unsafe void AddMessage (global::Aero.Lorvolin.Companion.Model.Message.Message? p0)
		{
			if (id_addMessage_Laero_lorvolin_companion_model_message_Message_ == IntPtr.Zero)
				id_addMessage_Laero_lorvolin_companion_model_message_Message_ = JNIEnv.GetMethodID (class_ref, "addMessage", "(Laero/lorvolin/companion/model/message/Message;)V");
			// One argument slot on the stack. A null message is sent as a zero handle, which Java
			// receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addMessage_Laero_lorvolin_companion_model_message_Message_, __args);
		}
	}
}
