/*
 * Wraps a Java message reporting that the seatback switched to a different soundtrack, exposing
 * one string field, code, through the static _members table. The public constructor creates a new
 * Java instance from one Object argument, while the protected one adopts an existing Java
 * reference.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {
	/// <summary>
	/// Indicates the seatback has started playing a different soundtrack in its media player.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/incoming/SoundtrackChangedMessage", DoNotGenerateAcw=true)]
	public class SoundtrackChangedMessage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/class[@name='SoundtrackChangedMessage']/field[@name='code']"
		[Register ("code")]
		public string Code {
			get {
				// Fetches the Java string in the field on every read and converts it into a
				// managed string, taking ownership of the local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is deleted in finally after it is stored, whether or
				// not the store succeeds.
				IntPtr jp = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("code.Ljava/lang/String;", this, new JniObjectReference (jp)); } finally { JNIEnv.DeleteLocalRef (jp); }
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
		/// Adopts an existing Java reference; transfer states whether this wrapper takes it over.
		/// </summary>
		protected SoundtrackChangedMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe SoundtrackChangedMessage (global::Java.Lang.Object value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so no duplicate instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference.
				__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", ((object) this).GetType (), __a);
				// The handle is attached before FinishCreateInstance runs the Java constructor
				// against this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __a);
			} finally {
				// Keeps value reachable until the constructor's JNI calls have returned.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Static table naming the Java SoundtrackChangedMessage class; the code field and the
		/// constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/incoming/SoundtrackChangedMessage", typeof (SoundtrackChangedMessage));
	}
}
