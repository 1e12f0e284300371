/*
 * Wraps a Java unchecked exception (its base is Java.Lang.RuntimeException) whose one public
 * constructor takes a DocumentScanMode. The mode is passed by its existing Java handle, so no new
 * reference is created or freed, and it is kept alive until the constructor call returns. The
 * protected constructor wraps a throwable that already exists in Java. The member-table overrides
 * tie every JNI call to this exception's registered Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Exceptions {
	/// <summary>
	/// This exception is thrown to indicate missing or incompatible plugins
	/// </summary>
	/// <remarks>
	///  This exception is thrown to indicate missing or incompatible plugins
	///</remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='MissingPluginException']"
	[global::Android.Runtime.Register ("com/galralio/core/exceptions/MissingPluginException", DoNotGenerateAcw=true)]
	public partial class MissingPluginException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Member table for this exception's Java class. Constructor IDs are cached here after the
		/// first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/exceptions/MissingPluginException", typeof (MissingPluginException));

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets this exception's Java class
		/// handle.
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
		/// This and ThresholdType let the runtime see whether the instance is this exact type or a
		/// managed subclass when choosing how to dispatch.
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
		/// Wraps an existing Java throwable. The caller's transfer value decides who releases the
		/// reference.
		/// </summary>
		protected MissingPluginException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='MissingPluginException']/constructor[@name='MissingPluginException' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.DocumentScanMode']]"
		[Register (".ctor", "(Lcom/galralio/core/data/document/DocumentScanMode;)V", "")]
		public unsafe MissingPluginException (global::Com.DorreVio.Data.Document.DocumentScanMode? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If activation from Java already set a handle, constructing a second Java object here
			// would leave it unbound, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This passes the mode's current handle without copying it. A null mode becomes a
				// zero handle and reaches the Java constructor as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass be created with its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/core/data/document/DocumentScanMode;)V", GetType (), __args);
				// Ownership of the new local reference moves to this peer, which is bound before
				// the Java constructor finishes running.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/core/data/document/DocumentScanMode;)V", this, __args);
			} finally {
				// The only cleanup is keeping p0 alive until now, so its handle is not released
				// while Java may still be reading it.
				GC.KeepAlive (p0);
			}
		}
	}
}
