/*
 * Managed wrapper over a Java error object that exposes its code, message and domain as read-only
 * strings. Each access reads the value through JNI, and nothing is cached on the managed side. The
 * shared peer members tie the class to its Java name. Instances come only from wrapping an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Syneren.Galralio.Android
{
	/// <summary>
	/// Error of a scan that did not complete: its code, message and domain.
	/// </summary>
	[Register ("com/syneren/galralio/android/GalralioActivityError", DoNotGenerateAcw = true)]
	public sealed class GalralioActivityError : global::Java.Lang.Object
	{
		/// <summary>
		/// One peer member table per class, which every property uses to find and call its Java
		/// method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/syneren/galralio/android/GalralioActivityError", typeof (GalralioActivityError));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that already exists on the Java side; transfer says whether this
		/// wrapper takes ownership of that handle.
		/// </summary>
		internal GalralioActivityError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getCode.()Ljava/lang/String;";
				// Calls getCode with no arguments through its name-plus-signature id, so each read
				// crosses into Java again.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				// The local reference is turned into a managed string and released, so it does not
				// pile up in the local reference table.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getMessage.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Domain {
			[Register ("getDomain", "()Ljava/lang/String;", "")]
			get {
				const string methodId = "getDomain.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
