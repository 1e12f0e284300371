/*
 * Managed wrapper for the Java RootCheck class, whose only call is the static IsRooted. That
 * method passes an Android Context to Java isRooted and returns its boolean. The sealed class's
 * constructors only create or wrap the Java object, and IsRooted needs no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Util {
	[global::Android.Runtime.Register ("com/galralio/sdk/util/RootCheck", DoNotGenerateAcw=true)]
	public sealed class RootCheck : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal unsafe RootCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "()V", "")]
		public unsafe RootCheck () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("isRooted", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsRooted (global::Android.Content.Context? p0)
		{
			// Name plus JNI signature; _members resolves the static method ID by this key.
			const string __id = "isRooted.(Landroid/content/Context;)Z";
			try {
				// One stack-allocated JNI argument slot, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call returns, so its raw handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/util/RootCheck", typeof (RootCheck));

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
