/*
 * Binds the Java class aero/lorvolin/inflight/services/user/v2/Sync and its nested interface
 * Sync$SyncListener, neither with any members beyond the JNI plumbing. The outer class and the
 * listener invoker each keep their own static JniPeerMembers, keyed by their own JNI name, which
 * resolves the Java type and backs the handle and threshold properties. The Register attribute on
 * ISyncListener names ISyncListenerInvoker as the type the runtime creates when a Java listener
 * object has no managed class of its own. That is why the invoker's only constructor takes a raw
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='Sync']"
	// The synchronised user data that Info derives from; holds the SyncListener that
	// IInfoController.setSyncListener takes.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/Sync", DoNotGenerateAcw=true)]
	public partial class Sync : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/interface[@name='Sync.SyncListener']"
		[Register ("aero/lorvolin/inflight/services/user/v2/Sync$SyncListener", "", "Aero.Lorvolin.Inflight.Services.User.V2.Sync/ISyncListenerInvoker")]
		public partial interface ISyncListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/Sync$SyncListener", DoNotGenerateAcw=true)]
		internal partial class ISyncListenerInvoker : global::Java.Lang.Object, ISyncListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/Sync$SyncListener", typeof (ISyncListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps a handle to an existing Java listener; transfer says whether this peer takes
			/// over that reference or leaves it to the caller.
			/// </summary>
			public ISyncListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/Sync", typeof (Sync));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Sync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
