/*
 * Binds the Java class com/galralio/jvision/jvmrzjava/swig/MrzRect so that rectangle objects can
 * be held in C#; every member reads the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {

	/// <summary>
	/// SWIG proxy of a rectangle in image coordinates (the region an image is processed in).
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzRect", DoNotGenerateAcw=true)]
	public partial class MrzRect : global::Java.Lang.Object {

		/// <summary>
		/// The lookup cache for the rectangle's Java class, made once when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzRect", typeof (MrzRect));

		/// <summary>
		/// Handle of the Java class; it hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes inherited Java.Lang.Object code resolve methods on this class rather than on
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType to pick virtual or non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that sets that choice; only this exact runtime type gets virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a rectangle object that already exists in Java; transfer decides who owns the
		/// reference.
		/// </summary>
		protected MrzRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
