/*
 * Wraps a Java Filter object as a managed peer and adds no filtering logic of its own. The
 * per-type _members table, built from the Java class name, supplies the JNI class handle and the
 * managed type that the runtime uses to pair wrapper and object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Analytics {

	/// <summary>
	/// Filter of analytics events.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/analytics/Filter", DoNotGenerateAcw=true)]
	public partial class Filter : global::Java.Lang.Object {

		/// <summary>
		/// The single source for class_ref and both threshold overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/analytics/Filter", typeof (Filter));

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
		/// Adopts an existing Java reference; transfer tells the wrapper whether it now owns that
		/// reference.
		/// </summary>
		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
