// The bound class aero.lorvolin.inflight.services.systemevents.SystemV1, which the binding calls take and return.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Systemevents {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/class[@name='SystemV1']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/systemevents/SystemV1", DoNotGenerateAcw=true)]
	public partial class SystemV1 : global::Java.Lang.Object {
		/// <summary>
		/// Binds SystemV1 to its JNI name under systemevents; this object backs class_ref,
		/// JniPeerMembers and both threshold properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/systemevents/SystemV1", typeof (SystemV1));

		internal static new IntPtr class_ref {
			// Returns the Java class handle, not an instance handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class look up methods and fields on SystemV1.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, lets the base call this Java class directly for exact SystemV1
			// instances and virtually for managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a SystemV1 it receives from Java; transfer tells it
		/// whether to take over the reference.
		/// </summary>
		protected SystemV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
