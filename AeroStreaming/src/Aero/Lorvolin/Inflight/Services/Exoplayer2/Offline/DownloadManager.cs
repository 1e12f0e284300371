// The bound class aero.lorvolin.inflight.services.exoplayer2.offline.DownloadManager, with its TaskState, which DownloadService reads.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager", DoNotGenerateAcw=true)]
	public sealed partial class DownloadManager : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for the outer DownloadManager Java class, separate from the one its nested
		/// TaskState keeps.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager", typeof (DownloadManager));

		/// <summary>
		/// Handle of the DownloadManager class. The new modifier hides the base member, so
		/// references inside this type mean this class.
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
		/// The constructor is internal and only wraps an existing Java reference; transfer decides
		/// whether the wrapper owns and frees it.
		/// </summary>
		internal DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager$TaskState", DoNotGenerateAcw=true)]
		public sealed partial class TaskState : global::Java.Lang.Object {
			/// <summary>
			/// Nested Java classes use $ in their binary name, so TaskState is registered and
			/// looked up as DownloadManager$TaskState, not with a slash or dot.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager$TaskState", typeof (TaskState));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// TaskState's overrides mirror the outer class but read its own _members, so they
			/// report the nested class rather than DownloadManager.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with the outer class, only a wrapper around an already existing Java TaskState
			/// reference can be built.
			/// </summary>
			internal TaskState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
