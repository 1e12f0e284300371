// Binding of aero.lorvolin.companion.model.seatback.messages.incoming.PlayNextMessage, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/PlayNextMessage", DoNotGenerateAcw=true)]
	public partial class PlayNextMessage : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessage {
		/// <summary>
		/// Member table tied to the PlayNextMessage Java class, used for every constructor and
		/// method lookup below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/PlayNextMessage", typeof (PlayNextMessage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java PlayNextMessage that already exists; the transfer value tells whether this
		/// wrapper owns the JNI reference.
		/// </summary>
		protected PlayNextMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PlayNextMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If a Java object is already bound to this wrapper, no further Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Creation uses the runtime type, so a managed subclass gets a matching Java
				// class. The handle is attached through SetHandle before FinishCreateInstance runs
				// the ()V constructor step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register ("accept", "(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", "")]
		public virtual unsafe void Accept (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor? visitor)
		{
			// The key is the method name plus the JNI signature; the member table resolves the
			// Java method by it and caches it.
			const string __id = "accept.(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V";
			try {
				// One argument slot on the stack; a null visitor is sent as a zero handle, which
				// Java reads as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// Virtual invocation, so an accept override in a Java subclass takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the visitor from being collected before the Java call returns, so the
				// handle passed in __args stays valid.
				global::System.GC.KeepAlive (visitor);
			}
		}
	}
}
