/*
 * Gives managed code a typed peer of the Java error class: the object holds a JNI reference to a
 * Java instance, and every lookup of the class and its members goes through one static members
 * table. Since only the handle constructor exists, instances come only from wrapping references
 * that Java already returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Exception {

	/// <summary>
	/// An error of the SDK (its error case, code and message), as the screens show it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/exception/GalralioError", DoNotGenerateAcw=true)]
	public partial class GalralioError : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the JNI class name, which must match the Java class, because that name is what
		/// the table uses to find the class and its members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/exception/GalralioError", typeof (GalralioError));

		/// <summary>
		/// The 'new' modifier hides the base member of the same name, so code in this assembly gets
		/// this class's handle rather than java.lang.Object's.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether the base takes over, copies or
		/// leaves that reference, so a wrong value can free a reference the caller still holds or
		/// leak one.
		/// </summary>
		protected GalralioError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
