/*
 * Managed peer for the Java PluginMap class, a subclass of MappingUtil that adds no members of its
 * own. The public constructor creates a new Java object, and the protected one wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Util {
	[global::Android.Runtime.Register ("com/galralio/sdk/util/PluginMap", DoNotGenerateAcw=true)]
	public class PluginMap : global::Com.Galralio.Sdk.Util.MappingUtil {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected unsafe PluginMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "()V", "")]
		public unsafe PluginMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created in two steps around SetHandle, so the peer is bound to
			// its handle, and owns that local reference, before the Java ()V constructor
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/util/PluginMap", typeof (PluginMap));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
