/*
 * Managed peer of a Java class that others extend: it carries a JNI reference and a members table,
 * and its threshold properties tell the runtime where this binding's class lies when a managed
 * subclass calls into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Extraction {

	/// <summary>
	/// The states an extraction update reports; each module extends it with its own states.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/extraction/ExtractionUpdateState", DoNotGenerateAcw=true)]
	public partial class ExtractionUpdateState : global::Java.Lang.Object {

		/// <summary>
		/// The class name here is the only link to the Java class; every member lookup depends on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/extraction/ExtractionUpdateState", typeof (ExtractionUpdateState));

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
		/// Only wraps an existing reference, so a state object is never built from managed code.
		/// </summary>
		protected ExtractionUpdateState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
