// Invoker of aero.lorvolin.companion.connectivity.PairStateManager, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Connectivity {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/connectivity/PairStateManager", DoNotGenerateAcw=true)]
	internal partial class IPairStateManagerInvoker : global::Java.Lang.Object, IPairStateManager {
		/// <summary>
		/// Member table for the PairStateManager interface. JniPeerMembers returns it and
		/// ThresholdType reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/connectivity/PairStateManager", typeof (IPairStateManagerInvoker));
		/// <summary>
		/// Global reference to the wrapped object's runtime class. All four method ID lookups
		/// resolve against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This constructor wraps an existing Java object. The class reference is fixed here so
		/// each later lookup can use it.
		/// </summary>
		public IPairStateManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a short-lived local reference. It is kept as a global
			// reference and then deleted, so the local table is not left holding it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// After the delete the field is cleared, so calling Dispose again does not free the
			// same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_isPaired;
		static Delegate GetIsPairedHandler ()
		{
			// The boolean callback delegate is cached in a static. In _JniMarshal_PP_Z, Z is JNI's
			// code for boolean, which matches n_IsPaired returning bool.
			return cb_isPaired ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPaired));
		}

		/// <summary>
		/// Java reads isPaired through this method, and it forwards to the managed IsPaired getter.
		/// </summary>
		static bool n_IsPaired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPaired;
		}

		IntPtr id_isPaired;
		/// <summary>
		/// This is a read-only property that maps to the Java getter isPaired.
		/// </summary>
		public unsafe bool IsPaired {
			get {
				// The method ID is looked up lazily, and "()Z" means no arguments and a boolean
				// return.
				if (id_isPaired == IntPtr.Zero)
					id_isPaired = JNIEnv.GetMethodID (class_ref, "isPaired", "()Z");
				// CallBooleanMethod returns the Java boolean directly, with no reference to
				// release.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPaired);
				return __ret;
			}
		}

		static Delegate? cb_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_;
		static Delegate GetGetState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_Handler ()
		{
			// The getState callback delegate is created once and shared. Its shape is one
			// reference argument and a void return.
			return cb_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_));
		}

		static void n_GetState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped as the managed StateReceivedListener type without taking
			// ownership. A Java null becomes null.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerStateReceivedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetState (p0);
		}

		IntPtr id_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_;
		/// <summary>
		/// getState hands over a listener and returns nothing. The state reaches the caller through
		/// that listener and not as a return value.
		/// </summary>
		public unsafe void GetState (global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerStateReceivedListener? p0)
		{
			if (id_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_ == IntPtr.Zero)
				id_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_ = JNIEnv.GetMethodID (class_ref, "getState", "(Laero/lorvolin/companion/connectivity/PairStateManager$StateReceivedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as Java null. Otherwise its existing handle is passed, so
			// nothing is created that would need deleting.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_, __args);
		}

		static Delegate? cb_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_;
		static Delegate GetRegisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_Handler ()
		{
			// The registerListener callback delegate is created once and shared.
			return cb_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_));
		}

		static void n_RegisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The OnStateUpdatedListener passed in from Java is wrapped without taking ownership
			// before it reaches the managed RegisterListener.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (p0);
		}

		IntPtr id_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_;
		public unsafe void RegisterListener (global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener? p0)
		{
			if (id_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ == IntPtr.Zero)
				id_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Laero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's handle, or Java null, is passed straight to the Java
			// registerListener.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_, __args);
		}

		static Delegate? cb_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_;
		static Delegate GetUnregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_Handler ()
		{
			// The unregisterListener callback delegate is created once and shared.
			return cb_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UnregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_));
		}

		static void n_UnregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is wrapped and forwarded to the managed UnregisterListener,
			// mirroring the register path.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener (p0);
		}

		IntPtr id_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_;
		public unsafe void UnregisterListener (global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener? p0)
		{
			if (id_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ == IntPtr.Zero)
				id_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Laero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's handle, or Java null, is passed unchanged to the Java
			// unregisterListener.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_, __args);
		}
	}
}
