/*
 * Gives managed code a typed handle to a Java com/elnonix/messagecenter/MessageEntity object; it
 * declares no methods or fields of its own. _members ties the Java class name to this type, and
 * the class handle and managed type exposed below are all read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.MessageCenter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageEntity']"
	/// <summary>
	/// A message row of the message centre, as the DAO inserts, updates and lists it.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/messagecenter/MessageEntity", DoNotGenerateAcw=true)]
	public class MessageEntity : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/messagecenter/MessageEntity", typeof (MessageEntity));

		/// <summary>
		/// Handle of the Java class, visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion, since these members exist for the
		/// bindings runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is protected: it wraps a Java reference that already
		/// exists, and no constructor here creates a new Java object.
		/// </summary>
		protected MessageEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
