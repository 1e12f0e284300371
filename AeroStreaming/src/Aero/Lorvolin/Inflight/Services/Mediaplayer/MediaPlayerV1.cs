// The bound class aero.lorvolin.inflight.services.mediaplayer.MediaPlayerV1, the media player that the companion
// library (part 052) hands to its audio manager; its events and exception are MediaPlayerV1Events and MediaPlayerV1Exception.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1", DoNotGenerateAcw=true)]
	public partial class MediaPlayerV1 : global::Java.Lang.Object {
		/// <summary>
		/// Static peer information for the Java class MediaPlayerV1; class_ref, JniPeerMembers and
		/// both Threshold members take their values from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1", typeof (MediaPlayerV1));

		internal static new IntPtr class_ref {
			// Handle of the Java class, resolved through _members and shared by every instance.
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
			// Same class handle as class_ref; the base class pairs it with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports MediaPlayerV1, the type handed to _members above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is protected and the class is not sealed, so only derived classes can
		/// wrap a Java handle; transfer tells the base class whether it takes over javaReference.
		/// </summary>
		protected MediaPlayerV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
