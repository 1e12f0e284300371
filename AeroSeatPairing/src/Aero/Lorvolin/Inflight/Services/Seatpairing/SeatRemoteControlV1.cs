// The bound class aero.lorvolin.inflight.services.seatpairing.SeatRemoteControlV1 with its enum MediaType, which SeatMediaRemoteControlAttribute reads and sets.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteControlV1", DoNotGenerateAcw=true)]
	public partial class SeatRemoteControlV1 : global::Java.Lang.Object {
		/// <summary>
		/// Peer table keyed by this Java class's JNI name. All class handles and the JniPeerMembers
		/// result come from it, so every SeatRemoteControlV1 wrapper shares one lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteControlV1", typeof (SeatRemoteControlV1));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type at which this
		/// binding ends. The runtime uses them to tell a plain wrapper from a managed subclass when
		/// choosing how to dispatch calls.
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
		/// Lets the runtime wrap an existing Java instance. transfer decides whether the new
		/// wrapper owns the reference passed in.
		/// </summary>
		protected SeatRemoteControlV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteControlV1$MediaType", DoNotGenerateAcw=true)]
		public sealed partial class MediaType : global::Java.Lang.Enum {
			/// <summary>
			/// MediaType uses a separate table under the nested class's $-qualified JNI name,
			/// hiding the outer _members. Its class handle is therefore the enum's and not
			/// SeatRemoteControlV1's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteControlV1$MediaType", typeof (MediaType));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reads the enum's own class handle, so threshold checks on MediaType values compare
			/// against the Java enum class.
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
			/// The internal constructor keeps other assemblies from creating MediaType values.
			/// Instances come from wrapping existing Java enum constants through their handles.
			/// </summary>
			internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
