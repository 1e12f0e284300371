// The bound class aero.lorvolin.inflight.services.sync.RemoteSyncAdapterManager with its enums Type and GroupName, which the sync listeners take.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Sync {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.sync']/class[@name='RemoteSyncAdapterManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager", DoNotGenerateAcw=true)]
	public partial class RemoteSyncAdapterManager : global::Java.Lang.Object {
		/// <summary>
		/// Binds the manager to its JNI name; the nested GroupName and Type enums below each bind
		/// their own $-named class and hide this field inside themselves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager", typeof (RemoteSyncAdapterManager));

		internal static new IntPtr class_ref {
			// Returns the JNI handle of the manager's Java class, one value for all instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class JNI lookups for this type go through these members.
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
			// Written as global::System.Type because inside this class the bare name Type binds to
			// the nested enum class declared below. Without the prefix the override's type would
			// not match the base property and the class would not compile.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java manager through this; transfer says who owns the
		/// passed reference afterwards.
		/// </summary>
		protected RemoteSyncAdapterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.sync']/class[@name='RemoteSyncAdapterManager$GroupName']"
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$GroupName", DoNotGenerateAcw=true)]
		public sealed partial class GroupName : global::Java.Lang.Enum {
			/// <summary>
			/// GroupName is the Java enum RemoteSyncAdapterManager$GroupName; its constants exist
			/// only on the Java side and are wrapped when Java hands them over.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$GroupName", typeof (GroupName));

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
				// Still needs the global:: prefix, since a bare Type here would bind to the
				// sibling enum class, not System.Type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, and the class sealed, so no other assembly can create or subclass
			/// GroupName values.
			/// </summary>
			internal GroupName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.sync']/class[@name='RemoteSyncAdapterManager$Type']"
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {
			/// <summary>
			/// typeof (Type) here means this nested enum, RemoteSyncAdapterManager.Type, not
			/// System.Type, for the same name-binding reason as ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$Type", typeof (Type));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the Java.Lang.Enum base resolve its JNI members against the Type enum
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Handle of the $Type class, used together with ThresholdType for the dispatch
				// choice.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Inside Type itself the bare name means this class, so only global::System.Type
				// makes the override match.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only reachable from this assembly; Type values are wrapped from Java constants, not
			/// built in C#.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
