/*
 * Lets managed code hold instances of a Java class as typed objects. Instances come from wrapping
 * Java references through the protected constructor, which a managed subclass also calls when it
 * wraps its own Java object. All JNI handles and types come from the single _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV {

	/// <summary>
	/// The data read from a scanned document; DocumentDataModel extends it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/MirivexDocumentData", DoNotGenerateAcw=true)]
	public partial class MirivexDocumentData : global::Java.Lang.Object {

		/// <summary>
		/// The class name string ties this wrapper to its Java class. If it were wrong, class_ref
		/// and every lookup through _members would fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/MirivexDocumentData", typeof (MirivexDocumentData));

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
		/// transfer tells the base class whether to take over the reference or only borrow it.
		/// </summary>
		protected MirivexDocumentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
