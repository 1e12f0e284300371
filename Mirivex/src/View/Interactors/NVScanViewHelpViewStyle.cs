/*
 * Managed peer for a Java enum nested in NVScanView, where $ in the JNI name marks the nested
 * class. It declares no constants or methods, so instances only arise by wrapping existing Java
 * handles through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.View.Interactors {

	/// <summary>
	/// Styles of the scan view's help view.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/view/interactors/NVScanView$HelpViewStyle", DoNotGenerateAcw=true)]
	public partial class NVScanViewHelpViewStyle : global::Java.Lang.Enum {

		/// <summary>
		/// Member table keyed by the nested enum's JNI name; the $ form must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/interactors/NVScanView$HelpViewStyle", typeof (NVScanViewHelpViewStyle));

		/// <summary>
		/// Class handle of the enum; new hides the base class's class_ref so code in this assembly
		/// gets the enum's own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These plumbing members are hidden from the debugger and from editor completion.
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
		/// Wraps an existing Java enum value; transfer decides ownership of the given reference.
		/// </summary>
		protected NVScanViewHelpViewStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
