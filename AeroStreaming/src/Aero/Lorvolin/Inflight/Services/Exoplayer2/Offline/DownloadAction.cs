// The bound class aero.lorvolin.inflight.services.exoplayer2.offline.DownloadAction, the download that DownloadService starts.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadAction", DoNotGenerateAcw=true)]
	public abstract partial class DownloadAction : global::Java.Lang.Object {
		/// <summary>
		/// Peer data registered under the Java DownloadAction name against the abstract managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadAction", typeof (DownloadAction));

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
			// Returns the DownloadAction class handle. DownloadActionInvoker does not override
			// this member, so it keeps this value.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses can reach it. DownloadActionInvoker passes its handle and
		/// ownership straight through.
		/// </summary>
		protected DownloadAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadAction", DoNotGenerateAcw=true)]
	internal partial class DownloadActionInvoker : DownloadAction {
		/// <summary>
		/// The invoker is a concrete type that can wrap a Java DownloadAction reference, which the
		/// abstract class cannot do itself. Its own _members keeps the same Java name but is keyed
		/// to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadAction", typeof (DownloadActionInvoker));

		/// <summary>
		/// Performs no instance check on the handle and simply forwards it with its ownership to
		/// the abstract base.
		/// </summary>
		public DownloadActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType names the invoker type, while ThresholdClass stays the inherited
		/// DownloadAction handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
