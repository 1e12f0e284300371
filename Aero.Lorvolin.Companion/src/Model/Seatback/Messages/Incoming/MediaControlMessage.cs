using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {
#if false // repeat of IMediaControlMessage (IMediaControlMessage.cs)
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage']"
	[Register ("aero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage", "", "Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageInvoker")]
	public partial interface IMediaControlMessage : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Accept dispatches the message to the Visitor overload that matches the message's
		/// concrete type.
		/// </summary>
		[Register ("accept", "(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", "GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageInvoker, AeroSeatPairing")]
		void Accept (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor p0);

	}
#endif

	/// <summary>
	/// Wraps Java objects that implement MediaControlMessage; no Java wrapper class is generated
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage", DoNotGenerateAcw=true)]
	internal class IMediaControlMessageInvoker : global::Java.Lang.Object, IMediaControlMessage {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMediaControlMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaControlMessage> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not MediaControlMessage instances before the base constructor
		/// keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.seatback.messages.incoming.MediaControlMessage"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference exactly once, then lets the base class release the
		/// instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}



		/// <summary>
		/// Keeps a global reference to the object's runtime class for later method lookups, and
		/// frees the temporary local reference.
		/// </summary>
		public IMediaControlMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		static Delegate? cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler ()
		{
			if (cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ == null)
				cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_);
			return cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
		}

		/// <summary>
		/// Java-to-managed path for accept; a null visitor from Java is passed through as null.
		/// </summary>
		static void n_Accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessage __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; it is valid only while class_ref is held.
		/// </summary>
		IntPtr id_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
		public unsafe void Accept (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor? p0)
		{
			if (id_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ == IntPtr.Zero)
				id_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ = JNIEnv.GetMethodID (class_ref, "accept", "(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage", typeof (IMediaControlMessageInvoker));
	}

}
