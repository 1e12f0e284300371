/*
 * Binds a Java class by JNI name so that managed code can hold its instances and pass them on.
 * Only the binding plumbing is present, and all members read the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvcorejava.Swig {

	/// <summary>
	/// SWIG proxy of an integer size of the vision core.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/jvision/jvcorejava/swig/Size2i", DoNotGenerateAcw=true)]
	public partial class Size2i : global::Java.Lang.Object {

		/// <summary>
		/// Found by JNI class name, and every member below depends on this lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvcorejava/swig/Size2i", typeof (Size2i));

		/// <summary>
		/// Hides the inherited class_ref so that it returns this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this and ThresholdType to see whether an instance is exactly this
		/// bound type.
		/// </summary>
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
		/// Wraps a reference already held in Java, and the transfer value says whether this wrapper
		/// takes ownership of it.
		/// </summary>
		protected Size2i (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
