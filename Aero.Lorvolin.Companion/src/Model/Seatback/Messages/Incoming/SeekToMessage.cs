/*
 * Wraps a Java command that tells the seatback's media player to seek, carrying the target as a
 * single int field, position. The type takes part in a visitor scheme over media-control messages.
 * Managed callers reach Java through Accept, which makes a virtual JNI call to the Java accept
 * method. When Java calls accept, the Register attribute leads to a handler getter that lazily
 * builds a delegate around n_Accept, and n_Accept turns the JNI handles back into managed objects
 * and calls Accept. All member access resolves through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {
	/// <summary>
	/// Instructs the seatback's media player to seek to a specific timestamp.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/SeekToMessage", DoNotGenerateAcw=true)]
	public class SeekToMessage : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessage {
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='SeekToMessage']/field[@name='position']"
		[Register ("position")]
		public int Position {
			// Read directly from the Java int field on each access; the code states no unit or
			// range.
			get {
				return _members.InstanceFields.GetInt32Value ("position.I", this);
			}
			set {
				// Writes straight into the Java field with no range check, so any int, including a
				// negative one, is stored as given.
				_members.InstanceFields.SetValue ("position.I", this, value);
			}
		}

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
		/// Adopts an existing Java reference; transfer states whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected SeekToMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='SeekToMessage']/constructor[@name='SeekToMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SeekToMessage (int position)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			// The int is passed by value as the sole argument of the Java constructor with
			// signature (I)V.
			__a [0] = new JniArgumentValue (position);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __a);
			// Attaching the handle before FinishCreateInstance lets the Java constructor run
			// against this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __a);
		}

		/// <summary>
		/// Cached delegate for the accept callback; it stays null until the handler getter is first
		/// called.
		/// </summary>
		static global::System.Delegate? cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one afterwards; the cast fixes
		/// its shape as environment, this and one object reference, with a void result.
		/// </summary>
		static Delegate GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler ()
		{
			if (cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ is null)
				cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_);
			return cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
		}

		/// <summary>
		/// Entry point reached from Java: it maps both raw handles to managed objects without
		/// taking ownership (DoNotTransfer), because the references belong to the calling JNI
		/// frame.
		/// </summary>
		static void n_Accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.SeekToMessage __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.SeekToMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor? visitor = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual Accept means a managed override, if present, handles the visit.
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='SeekToMessage']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.MediaControlMessage.Visitor']]"
		[Register ("accept", "(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", "GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler")]
		public virtual unsafe void Accept (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor visitor)
		{
			// A null visitor is passed as a null reference; a non-null visitor must derive from
			// Java.Lang.Object, otherwise the cast throws InvalidCastException.
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// InvokeVirtualVoidMethod dispatches through Java's virtual lookup, so an accept
				// override in a Java subclass is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", this, __a);
			} finally {
				// Keeps the visitor reachable until the Java call has returned.
				global::System.GC.KeepAlive (visitor);
			}
		}

		/// <summary>
		/// Per-class table naming the Java SeekToMessage class; fields, the constructor and accept
		/// are all looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/SeekToMessage", typeof (SeekToMessage));
	}
}
