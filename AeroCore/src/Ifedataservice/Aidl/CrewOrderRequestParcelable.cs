// The parcelable aero.lorvolin.inflight.services.ifedataservice.aidl.CrewOrderRequestParcelable that the data API takes; only its Java object is handed on.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='CrewOrderRequestParcelable']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/CrewOrderRequestParcelable", DoNotGenerateAcw=true)]
	public partial class CrewOrderRequestParcelable : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class exactly. Every member lookup goes through the
		/// class resolved from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/CrewOrderRequestParcelable", typeof (CrewOrderRequestParcelable));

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
			// Fixed to this class, so the binding base can tell a direct instance from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper owns the
		/// reference and releases it when disposed.
		/// </summary>
		protected CrewOrderRequestParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
