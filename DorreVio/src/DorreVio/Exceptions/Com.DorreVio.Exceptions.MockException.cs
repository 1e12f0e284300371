/*
 * Wraps a Java checked exception that managed code creates from a single message string. The
 * string becomes a temporary JNI local reference, the Java constructor runs, and the reference is
 * released in a finally block. The protected constructor instead wraps a throwable that already
 * exists in Java. All calls resolve through one member table keyed to this exception's registered
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Exceptions {
	/// <summary>
	/// This exception is thrown to the caller when running in mock mode.
	/// </summary>
	/// <remarks>
	///  This exception is thrown to the caller when running in mock mode.
	///</remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='MockException']"
	[global::Android.Runtime.Register ("com/galralio/core/exceptions/MockException", DoNotGenerateAcw=true)]
	public partial class MockException : global::Java.Lang.Exception {
		/// <summary>
		/// This member table is shared by all instances and caches the constructor ID after its
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/exceptions/MockException", typeof (MockException));

		/// <summary>
		/// This gives the raw JNI class handle and hides the inherited class_ref for callers in
		/// this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is used with ThresholdType to tell an instance of this exact type from a managed
		/// subclass when choosing virtual or non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java throwable, and transfer decides who releases its reference.
		/// </summary>
		protected MockException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='MockException']/constructor[@name='MockException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MockException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, as during activation from Java, so
			// that no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A null message maps to a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets a managed subclass get its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the new object and takes its local reference before the Java constructor
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary string reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
