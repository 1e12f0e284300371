// Invoker of aero.lorvolin.companion.connectivity.PairStateManager$StateReceivedListener, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Connectivity {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/connectivity/PairStateManager$StateReceivedListener", DoNotGenerateAcw=true)]
	internal partial class IPairStateManagerStateReceivedListenerInvoker : global::Java.Lang.Object, IPairStateManagerStateReceivedListener {
		/// <summary>
		/// Member table for the Java interface type; JniPeerMembers returns it, so member lookups
		/// resolve against this interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/connectivity/PairStateManager$StateReceivedListener", typeof (IPairStateManagerStateReceivedListenerInvoker));
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
		/// releases it, and method-ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Gets the object's class as a local reference and promotes it to a global one so it
		/// outlives the current JNI frame. It then frees the local reference.
		/// </summary>
		public IPairStateManagerStateReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete makes a repeated Dispose skip the delete instead
			// of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_;
		/// <summary>
		/// Creates the JNI-callable delegate on the first request and reuses the static copy
		/// afterwards. Its shape matches the n_ method below: two pointers and one object
		/// reference, returning void.
		/// </summary>
		static Delegate GetOnStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_Handler ()
		{
			return cb_onStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_));
		}

		/// <summary>
		/// Runs when Java calls onStateReceived on a managed implementation. Handles are wrapped
		/// with DoNotTransfer because the calling frame keeps ownership, and a null state handle
		/// reaches OnStateReceived as null.
		/// </summary>
		static void n_OnStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPairStateManagerStateReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.PairStateManagerState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStateReceived (p0);
		}

		IntPtr id_onStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_;
		public unsafe void OnStateReceived (global::Aero.Lorvolin.Companion.Connectivity.PairStateManagerState? p0)
		{
			// Resolved once per instance by name and signature: one PairStateManager$State
			// argument, void return.
			if (id_onStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_ == IntPtr.Zero)
				id_onStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_ = JNIEnv.GetMethodID (class_ref, "onStateReceived", "(Laero/lorvolin/companion/connectivity/PairStateManager$State;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_, __args);
		}
	}
}
