/*
 * Wraps a Java command with no data that tells the seatback's media player to go back to the
 * previous media item, and lets it join the visitor scheme over media-control messages. Creation
 * calls the Java no-argument constructor. Managed code calls Accept, which invokes Java's accept
 * virtually. When Java calls accept, the Register attribute leads to a handler getter that lazily
 * builds a delegate around n_Accept, and n_Accept maps the JNI handles to managed objects and
 * calls Accept. Everything resolves through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {
	/// <summary>
	/// Instructs the seatback's media player to return to the previous media item.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/StepBackwardMessage", DoNotGenerateAcw=true)]
	public class StepBackwardMessage : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessage {
		/// <summary>
		/// JNI class handle taken from _members; new hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a Java object; transfer states who
		/// owns that reference.
		/// </summary>
		protected StepBackwardMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='StepBackwardMessage']/constructor[@name='StepBackwardMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StepBackwardMessage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so construction does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, a null argument pointer is passed together with the ()V
			// signature; the runtime type of this is passed so creation matches the actual managed
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the accept callback delegate once built; it is null until the handler getter first
		/// runs.
		/// </summary>
		static global::System.Delegate? cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same cached one on later calls.
		/// </summary>
		static Delegate GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler ()
		{
			if (cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ is null)
				cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_);
			return cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
		}

		/// <summary>
		/// Called from Java with raw handles for this and the visitor; both are mapped to managed
		/// objects with DoNotTransfer, since the calling JNI frame keeps ownership of those
		/// references.
		/// </summary>
		static void n_Accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepBackwardMessage __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepBackwardMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor? visitor = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual Accept, so a managed override of it is what runs.
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='StepBackwardMessage']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.MediaControlMessage.Visitor']]"
		[Register ("accept", "(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", "GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler")]
		public virtual unsafe void Accept (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor visitor)
		{
			// A null visitor becomes a null JNI reference; a non-null visitor must derive from
			// Java.Lang.Object, otherwise the cast throws InvalidCastException.
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// Java's virtual dispatch picks the accept that runs, including one overridden in
				// a Java subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", this, __a);
			} finally {
				// Keeps the visitor alive until the Java call returns.
				global::System.GC.KeepAlive (visitor);
			}
		}

		/// <summary>
		/// Table naming the Java StepBackwardMessage class; the constructor and accept are looked
		/// up through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/StepBackwardMessage", typeof (StepBackwardMessage));
	}
}
