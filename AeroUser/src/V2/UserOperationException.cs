/*
 * Wraps a Java exception class so .NET code can create and hold it as a Java.Lang.Exception. The
 * message constructor creates the Java object in two steps, StartCreateInstance and
 * FinishCreateInstance, with SetHandle between them. The protected static Throw passes a message
 * to the Java static method of the same name. Both turn the message into a temporary Java string
 * that they release in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='UserOperationException']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/UserOperationException", DoNotGenerateAcw=true)]
	public class UserOperationException : global::Java.Lang.Exception {

		/// <summary>
		/// One table for the type, bound to the Java exception class name; the constructor and
		/// Throw both look up their Java targets through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/UserOperationException", typeof (UserOperationException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when the runtime wraps a Java instance that already exists, such as one raised from
		/// Java code, instead of creating a new one.
		/// </summary>
		protected UserOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='UserOperationException']/constructor[@name='UserOperationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UserOperationException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when a subclass
			// constructor or the runtime made it, so creating a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Passing GetType() lets a managed subclass be matched to its own Java class.
				// SetHandle must come before FinishCreateInstance, because that step finishes
				// construction against the handle this object already holds.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the message string even if creating the Java object throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='UserOperationException']/method[@name='Throw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Throw", "(Ljava/lang/String;)V", "")]
		protected static unsafe void Throw (string message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// The method is found by name and signature "(Ljava/lang/String;)V". It returns
				// nothing, so any effect comes from the Java method itself.
				_members.StaticMethods.InvokeVoidMethod ("Throw.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
