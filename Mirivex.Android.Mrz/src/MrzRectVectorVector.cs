/*
 * Binds the Java class com/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector as a managed
 * wrapper that shares one lookup cache across its instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {

	/// <summary>
	/// SWIG proxy of the engine's vector of rectangle vectors (symbol rectangles per line).
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector", DoNotGenerateAcw=true)]
	public partial class MrzRectVectorVector : global::Java.Lang.Object {

		/// <summary>
		/// Class and member lookup cache for the nested rectangle vector, built once at type
		/// initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzRectVectorVector", typeof (MrzRectVectorVector));

		/// <summary>
		/// The JNI handle of this Java class, hiding the handle of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views; it routes inherited method lookups to this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class where non-virtual calls from managed subclasses end.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared against the runtime type to choose virtual or non-virtual
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// now owns its reference.
		/// </summary>
		protected MrzRectVectorVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
