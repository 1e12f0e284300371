// The bound class aero.lorvolin.inflight.services.exoplayer2.extractor.SeekMap$SeekPoints, the seek points that SeekMap.getSeekPoints hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/extractor/SeekMap$SeekPoints", DoNotGenerateAcw=true)]
	public sealed partial class SeekMapSeekPoints : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table mapping the nested Java class SeekMap$SeekPoints to this type. The "$"
		/// in the name is part of the Java class name and must stay.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/extractor/SeekMap$SeekPoints", typeof (SeekMapSeekPoints));

		/// <summary>
		/// Class handle for SeekMap$SeekPoints, read from _members rather than stored in a field.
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
			// The sealed type uses the fixed class handle as the threshold class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are only made by wrapping an existing Java reference. The invoker's
		/// GetSeekPoints does this with TransferLocalRef, which hands over ownership of the local
		/// reference.
		/// </summary>
		internal SeekMapSeekPoints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
