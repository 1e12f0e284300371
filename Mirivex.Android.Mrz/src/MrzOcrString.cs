/*
 * Binds the Java class com/galralio/jvision/jvmrzjava/swig/MrzOcrString; its JNI access goes
 * through one cache that all instances share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {

	/// <summary>
	/// SWIG proxy of one OCR string read by the MRZ engine.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzOcrString", DoNotGenerateAcw=true)]
	public partial class MrzOcrString : global::Java.Lang.Object {

		/// <summary>
		/// Per-type cache of class and member lookups, created at type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzOcrString", typeof (MrzOcrString));

		/// <summary>
		/// The JNI class handle; the new modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class at this type's lookups, so inherited calls resolve on
		/// MrzOcrString.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class where calls from a managed subclass stop being dispatched virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A call from an instance of a different runtime type than this is made non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing reference; transfer sets who releases it.
		/// </summary>
		protected MrzOcrString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
