// Invoker of aero.lorvolin.companion.connectivity.PairStateManager$OnStateUpdatedListener, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Connectivity {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener", DoNotGenerateAcw=true)]
	internal partial class IPairStateManagerOnStateUpdatedListenerInvoker : global::Java.Lang.Object, IPairStateManagerOnStateUpdatedListener {
		/// <summary>
		/// Member table for the nested OnStateUpdatedListener interface. The $ in its name is JNI's
		/// separator for nested types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener", typeof (IPairStateManagerOnStateUpdatedListenerInvoker));
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IPairStateManagerOnStateUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The runtime class of the wrapped listener is held as a global reference so later
			// method ID lookups can use it, and the local reference is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field after the delete lets Dispose be called more than once without
			// freeing the same global reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onStateUpdated;
		static Delegate GetOnStateUpdatedHandler ()
		{
			// The no-argument void callback delegate is built on first use and shared by all
			// instances.
			return cb_onStateUpdated ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStateUpdated));
		}

		static void n_OnStateUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// The listener handle from Java is wrapped without taking ownership, and its managed
			// OnStateUpdated then runs.
			var __this = global::Java.Lang.Object.GetObject<IPairStateManagerOnStateUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStateUpdated ();
		}

		IntPtr id_onStateUpdated;
		public unsafe void OnStateUpdated ()
		{
			// The method ID for "()V", a void method with no arguments, is looked up once per
			// instance. The call then needs no argument array.
			if (id_onStateUpdated == IntPtr.Zero)
				id_onStateUpdated = JNIEnv.GetMethodID (class_ref, "onStateUpdated", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStateUpdated);
		}
	}
}
