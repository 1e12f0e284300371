// Invoker of aero.lorvolin.companion.model.network.NetworkDao$PingListener, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Network {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/network/NetworkDao$PingListener", DoNotGenerateAcw=true)]
	internal partial class INetworkDaoPingListenerInvoker : global::Java.Lang.Object, INetworkDaoPingListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/network/NetworkDao$PingListener", typeof (INetworkDaoPingListenerInvoker));
		/// <summary>
		/// Global reference to the listener's Java class, filled in by the constructor and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public INetworkDaoPingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference that dies with this JNI frame. It is
			// promoted to a global reference for class_ref and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before base disposal and zeroed, so a repeated
			// Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onConnectionReceived_Z;
		static Delegate GetOnConnectionReceived_ZHandler ()
		{
			// Created once and cached in a static field, so the same delegate serves every
			// registration and stays reachable.
			return cb_onConnectionReceived_Z ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnConnectionReceived_Z));
		}

		/// <summary>
		/// Java calls this for onConnectionReceived. The jboolean arrives as a bool and is handed
		/// to the managed listener unchanged; no object conversion is needed.
		/// </summary>
		static void n_OnConnectionReceived_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INetworkDaoPingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionReceived (native_p0);
		}

		/// <summary>
		/// Method ID for onConnectionReceived; zero until resolved.
		/// </summary>
		IntPtr id_onConnectionReceived_Z;
		public unsafe void OnConnectionReceived (bool p0)
		{
			// The signature (Z)V means one boolean argument and a void return; it is looked up
			// once and cached.
			if (id_onConnectionReceived_Z == IntPtr.Zero)
				id_onConnectionReceived_Z = JNIEnv.GetMethodID (class_ref, "onConnectionReceived", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes into the JValue directly, since primitives are passed by value with no
			// handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionReceived_Z, __args);
		}
	}
}
