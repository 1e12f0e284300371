/*
 * Wraps a Java ALEHeader object as a managed peer and declares no behaviour beyond what the
 * runtime needs to pair the two. A per-type _members table, built from the Java class name,
 * supplies the JNI class handle and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Alejwt.Swig {

	/// <summary>
	/// SWIG proxy of the header of an ALE request.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/alejwt/swig/ALEHeader", DoNotGenerateAcw=true)]
	public partial class ALEHeader : global::Java.Lang.Object {

		/// <summary>
		/// Built once for the type; the class handle and the threshold type are both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/alejwt/swig/ALEHeader", typeof (ALEHeader));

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
		/// The only constructor takes an existing handle; transfer decides whether the wrapper owns
		/// javaReference or just borrows it.
		/// </summary>
		protected ALEHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
