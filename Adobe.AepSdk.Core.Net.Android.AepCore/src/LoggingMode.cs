/*
 * Binds the Java enum com/adobe/marketing/mobile/LoggingMode and exposes one constant, WARNING, as
 * a managed value that MobileCore.LogLevel accepts and returns. The static _members table serves
 * both the class lookup and the static field read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile {

	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/LoggingMode", DoNotGenerateAcw=true)]
	public sealed class LoggingMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/marketing/mobile/LoggingMode", typeof (LoggingMode));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// The class is sealed and this protected constructor is its only one, so every LoggingMode
		/// comes from wrapping a Java reference, such as the one Warning reads.
		/// </summary>
		protected LoggingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("WARNING")]
		public static LoggingMode? Warning {
			get {
				// The field id joins the Java field name WARNING with its JNI type. The value is
				// fetched from Java on every get. Its local reference goes to GetObject with
				// TransferLocalRef, so the wrapper takes it over and it is not left in the JNI
				// frame.
				const string __id = "WARNING.Lcom/adobe/marketing/mobile/LoggingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<LoggingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
