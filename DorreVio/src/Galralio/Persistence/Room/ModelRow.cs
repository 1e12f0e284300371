/*
 * Lets managed code hold and pass instances of a Java class reached by its JNI name. There are no
 * methods here, and each member goes through the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Persistence.Room {

	/// <summary>
	/// One row of the model table of the persistence database.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/persistence/room/ModelRow", DoNotGenerateAcw=true)]
	public partial class ModelRow : global::Java.Lang.Object {

		/// <summary>
		/// Built once from the JNI class name, so a renamed Java class breaks this type's lookups
		/// at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/persistence/room/ModelRow", typeof (ModelRow));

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
		/// Lets the base class tell an exact instance of this binding from a managed subclass.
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
		/// The runtime wraps an existing Java reference with this, and the transfer value decides
		/// who releases it.
		/// </summary>
		protected ModelRow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
