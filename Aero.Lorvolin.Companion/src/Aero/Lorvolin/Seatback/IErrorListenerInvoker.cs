// Invoker of aero.lorvolin.seatback.ErrorListener, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Seatback {

	[global::Android.Runtime.Register ("aero/lorvolin/seatback/ErrorListener", DoNotGenerateAcw=true)]
	internal partial class IErrorListenerInvoker : global::Java.Lang.Object, IErrorListener {
		/// <summary>
		/// Member table keyed to the Java interface name. JniPeerMembers returns it, and
		/// ThresholdType reads the managed peer type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/seatback/ErrorListener", typeof (IErrorListenerInvoker));
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. The constructor sets
		/// it, Dispose releases it, and OnError looks up its method ID against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. A global reference is made so later calls can still use the class, and the
			// local reference is deleted straight away so it does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete makes a second Dispose skip DeleteGlobalRef, so
			// the same global reference is never freed twice. The base call then releases the
			// instance handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onError;
		static Delegate GetOnErrorHandler ()
		{
			// The delegate is built on the first request and reused after that. JNINativeWrapper
			// wraps n_OnError so that Java can call into managed code through it.
			return cb_onError ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnError));
		}

		static void n_OnError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI frame. The
			// managed object found for that handle receives the OnError call.
			var __this = global::Java.Lang.Object.GetObject<IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError ();
		}

		IntPtr id_onError;
		public unsafe void OnError ()
		{
			// The method ID is cached per instance, and zero means it has not been looked up yet.
			// "()V" is the JNI signature of a void method with no arguments.
			if (id_onError == IntPtr.Zero)
				id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError);
		}
	}
}
