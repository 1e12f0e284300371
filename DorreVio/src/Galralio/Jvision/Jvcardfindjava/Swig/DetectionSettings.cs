/*
 * Binds a Java class by its JNI name so managed code can hold and pass its instances. The class
 * has no methods here, and each member resolves through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvcardfindjava.Swig {

	/// <summary>
	/// SWIG proxy of the card finder's detection settings.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/jvision/jvcardfindjava/swig/DetectionSettings", DoNotGenerateAcw=true)]
	public partial class DetectionSettings : global::Java.Lang.Object {

		/// <summary>
		/// The table is keyed by the JNI class name, so a renamed Java class breaks every lookup
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvcardfindjava/swig/DetectionSettings", typeof (DetectionSettings));

		/// <summary>
		/// Hides the base class_ref and returns this class's JNI handle.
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
		/// The base class uses this handle and the type below to tell this exact binding from a
		/// managed subclass.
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
		/// Wraps a reference that already lives in Java, and the transfer value says whether this
		/// wrapper takes it over.
		/// </summary>
		protected DetectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
