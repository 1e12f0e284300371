/*
 * Wraps a Java command with no data that tells the seatback's media player to skip to the next
 * media item, and lets it take part in the visitor scheme over media-control messages. New
 * instances come from the Java no-argument constructor. Accept passes a visitor to Java's accept
 * through a virtual JNI call. When the call comes from Java, the Register attribute leads to a
 * handler getter that lazily creates a delegate around n_Accept, which converts the handles and
 * calls Accept. All lookups use the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {
	/// <summary>
	/// Instructs the seatback's media player to skip to the next media item.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/StepForwardMessage", DoNotGenerateAcw=true)]
	public class StepForwardMessage : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessage {
		/// <summary>
		/// Returns the JNI class handle held by _members, hiding the base class member of that
		/// name.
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
		/// Wraps an existing Java reference rather than creating one; transfer decides whether this
		/// wrapper owns it.
		/// </summary>
		protected StepForwardMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='StepForwardMessage']/constructor[@name='StepForwardMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StepForwardMessage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so the constructor does
			// nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument pointer goes with the ()V signature because the Java constructor
			// takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached first so that FinishCreateInstance can run the Java
			// constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily filled cache for the accept callback delegate; it is null until first requested.
		/// </summary>
		static global::System.Delegate? cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached instance on later
		/// requests.
		/// </summary>
		static Delegate GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler ()
		{
			if (cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ is null)
				cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_);
			return cb_accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_;
		}

		/// <summary>
		/// Native entry from Java: both handles are mapped to managed wrappers with DoNotTransfer,
		/// leaving ownership of the references with the JNI caller.
		/// </summary>
		static void n_Accept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepForwardMessage __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepForwardMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor? visitor = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual Accept lets a managed override handle the call.
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='StepForwardMessage']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.MediaControlMessage.Visitor']]"
		[Register ("accept", "(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", "GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler")]
		public virtual unsafe void Accept (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor visitor)
		{
			// A null visitor is sent as a null reference; otherwise the visitor must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// The Java accept chosen by virtual dispatch runs, so a Java subclass override
				// takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", this, __a);
			} finally {
				// Keeps the visitor reachable for the duration of the Java call.
				global::System.GC.KeepAlive (visitor);
			}
		}

		/// <summary>
		/// Table naming the Java StepForwardMessage class, through which the constructor and accept
		/// are resolved.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/StepForwardMessage", typeof (StepForwardMessage));
	}
}
