// The bound class aero.lorvolin.inflight.services.seatpairing.model.MediaQueueItem, the queue entry that SeatRemoteMediaQueueV1 hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing.Model {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/model/MediaQueueItem", DoNotGenerateAcw=true)]
	public partial class MediaQueueItem : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for this Java class, shared by all instances. class_ref, JniPeerMembers and
		/// the two Threshold members all read from it, so the class handle is resolved once per
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/model/MediaQueueItem", typeof (MediaQueueItem));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type where this binding
		/// ends. The runtime uses them to decide whether a call from a managed subclass goes to the
		/// Java implementation directly.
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
		/// Wraps an existing Java queue item; transfer says whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected MediaQueueItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
