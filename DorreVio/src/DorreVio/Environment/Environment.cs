/*
 * Gives managed code a typed peer for a Java class that derives from java.lang.Object. Apart from
 * the plumbing that ties the peer to the registered Java class, it exposes no members. Since its
 * only constructor is protected, managed code cannot create one directly; the runtime wraps a Java
 * instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Environment {

	/// <summary>
	/// Environment of the SDK (build and runtime information); each SDK module extends it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/core/environment/Environment", DoNotGenerateAcw=true)]
	public partial class Environment : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class lookup; class_ref, JniPeerMembers and ThresholdClass all return
		/// data from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/environment/Environment", typeof (Environment));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor completion, being needed only by the binding
		/// runtime.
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
		/// Called by the runtime with a reference to an existing Java object; transfer decides who
		/// owns that reference.
		/// </summary>
		protected Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
