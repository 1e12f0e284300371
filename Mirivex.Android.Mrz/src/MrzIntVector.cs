/*
 * Binds the Java class com/galralio/jvision/jvmrzjava/swig/MrzIntVector as a managed wrapper; all
 * of its JNI access goes through the shared _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {

	/// <summary>
	/// SWIG proxy of the engine's vector of ints (one row of an MrzIntVectorVector).
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzIntVector", DoNotGenerateAcw=true)]
	public partial class MrzIntVector : global::Java.Lang.Object {

		/// <summary>
		/// Lookup cache for the Java class, set up once when the type is first initialized and
		/// shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzIntVector", typeof (MrzIntVector));

		/// <summary>
		/// The JNI class handle, reached through _members; it hides the same member of
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members here makes the inherited code look up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this decides whether a call goes to the Java method
		/// virtually or non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Only an instance whose runtime type equals this managed type gets virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java reference; with DoNotTransfer the caller keeps
		/// ownership.
		/// </summary>
		protected MrzIntVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
