using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {
#if false // repeat of IMediaControlMessageVisitor (IMediaControlMessage.cs)
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']"
	[Register ("aero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor", "", "Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker")]
	public partial interface IMediaControlMessageVisitor : IJavaObject, IJavaPeerable {

		/// <summary>
		/// One overload per command kind; the Java side picks the overload by the message's static
		/// type, so a new command kind needs a new overload here and a matching entry in the
		/// invoker.
		/// </summary>
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PauseMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, AeroSeatPairing")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PauseMessage p0);

		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, AeroSeatPairing")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayMessage p0);

		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayNextMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, AeroSeatPairing")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayNextMessage p0);

		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayPreviousMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, AeroSeatPairing")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayPreviousMessage p0);

		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/SeekToMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, AeroSeatPairing")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.SeekToMessage p0);

		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StepBackwardMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, AeroSeatPairing")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepBackwardMessage p0);

		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StepForwardMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, AeroSeatPairing")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepForwardMessage p0);

		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StopMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, AeroSeatPairing")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StopMessage p0);

	}
#endif

	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class for this invoker,
	/// because it only wraps Java objects that already implement the Visitor interface.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor", DoNotGenerateAcw=true)]
	internal class IMediaControlMessageVisitorInvoker : global::Java.Lang.Object, IMediaControlMessageVisitor {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, used for method ID lookups;
		/// owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the Visitor interface itself, used only by Validate to check the
		/// incoming handle.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime class of the wrapped instance, not the interface class, so member lookups
		/// resolve against the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle when one is registered, otherwise wraps
		/// it; the transfer value decides who releases the handle.
		/// </summary>
		public static IMediaControlMessageVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaControlMessageVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle that does not implement
		/// Visitor throws InvalidCastException instead of yielding a wrapper whose calls would fail
		/// later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.seatback.messages.incoming.MediaControlMessage.Visitor"));
			return handle;
		}

		/// <summary>
		/// Zeroes class_ref after deleting it so a second Dispose does not delete the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}



		/// <summary>
		/// The local class reference is promoted to a global one and then freed, because local
		/// references become invalid once the current JNI frame returns.
		/// </summary>
		public IMediaControlMessageVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		/// <summary>
		/// Cached so repeated registration of the native callback returns the same delegate and
		/// keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above; the runtime looks it up by that string when
		/// binding the Java method to managed code, so renaming it breaks the binding.
		/// </summary>
		static Delegate GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_ == null)
				cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_);
			return cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_;
		}

		/// <summary>
		/// Entry point when Java calls visit on a managed implementation. Neither handle is taken
		/// over, so the Java side keeps ownership of both references.
		/// </summary>
		static void n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as null here and is passed on unchanged.
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PauseMessage? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PauseMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID is looked up once per instance and reused; it is tied to class_ref, so it
		/// stays valid only while that reference is held.
		/// </summary>
		IntPtr id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_;
		/// <summary>
		/// Managed-to-Java direction: forwards the call to the wrapped Java object's visit overload
		/// for this message type.
		/// </summary>
		public unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PauseMessage? p0)
		{
			if (id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PauseMessage;)V");
			// Exactly one argument slot, matching the single parameter in the JNI signature
			// string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_, __args);
		}

		static Delegate? cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_ == null)
				cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_);
			return cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_;
		}

		static void n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayMessage? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayMessage? p0)
		{
			if (id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_, __args);
		}

		static Delegate? cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_ == null)
				cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_);
			return cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_;
		}

		static void n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayNextMessage? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayNextMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayNextMessage? p0)
		{
			if (id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayNextMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_, __args);
		}

		static Delegate? cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_ == null)
				cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_);
			return cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_;
		}

		static void n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayPreviousMessage? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayPreviousMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayPreviousMessage? p0)
		{
			if (id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayPreviousMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_, __args);
		}

		/// <summary>
		/// Same pattern as Pause: cached delegate, native entry, and a per-instance cached method
		/// ID.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_ == null)
				cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_);
			return cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_;
		}

		static void n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.SeekToMessage? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.SeekToMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.SeekToMessage? p0)
		{
			if (id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/SeekToMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_, __args);
		}

		static Delegate? cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_ == null)
				cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_);
			return cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_;
		}

		static void n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepBackwardMessage? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepBackwardMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepBackwardMessage? p0)
		{
			if (id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StepBackwardMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_, __args);
		}

		static Delegate? cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_ == null)
				cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_);
			return cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_;
		}

		static void n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepForwardMessage? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepForwardMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepForwardMessage? p0)
		{
			if (id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StepForwardMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_, __args);
		}

		static Delegate? cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_;
#pragma warning disable 0169
		static Delegate GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_ == null)
				cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_);
			return cb_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_;
		}

		static void n_Visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StopMessage? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StopMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_;
		public unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StopMessage? p0)
		{
			if (id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StopMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_, __args);
		}

		/// <summary>
		/// Binds this invoker to the Java Visitor interface name; java_class_ref and JniPeerMembers
		/// both read from this.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor", typeof (IMediaControlMessageVisitorInvoker));
	}

}
