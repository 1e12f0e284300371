// Invoker of aero.lorvolin.companion.configuration.OnExitModulesHandler, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/OnExitModulesHandler", DoNotGenerateAcw=true)]
	internal partial class IOnExitModulesHandlerInvoker : global::Java.Lang.Object, IOnExitModulesHandler {
		/// <summary>
		/// Member table for the OnExitModulesHandler interface, returned through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/OnExitModulesHandler", typeof (IOnExitModulesHandlerInvoker));
		/// <summary>
		/// Global reference to the runtime class of the wrapped handler. The onExitModules method
		/// ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IOnExitModulesHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference from GetObjectClass is turned into a global one and the
			// local reference is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero test and the reset keep a repeated Dispose from deleting the global
			// reference a second time. The base class then releases the instance handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onExitModules_Landroid_app_Activity_;
		static Delegate GetOnExitModules_Landroid_app_Activity_Handler ()
		{
			// The delegate is built on first request and shared by all instances. Its shape PPL_V
			// stands for two pointers, one reference argument and a void return.
			return cb_onExitModules_Landroid_app_Activity_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnExitModules_Landroid_app_Activity_));
		}

		static void n_OnExitModules_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java calls in with its own references. DoNotTransfer leaves them with the JNI frame,
			// and a null Activity arrives as null.
			var __this = global::Java.Lang.Object.GetObject<IOnExitModulesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExitModules (p0);
		}

		IntPtr id_onExitModules_Landroid_app_Activity_;
		public unsafe void OnExitModules (global::Android.App.Activity? p0)
		{
			// The method ID is looked up once per instance with signature
			// "(Landroid/app/Activity;)V", which takes one Activity and returns void.
			if (id_onExitModules_Landroid_app_Activity_ == IntPtr.Zero)
				id_onExitModules_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onExitModules", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Activity is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// Activity's existing handle is passed, so no reference needs deleting.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitModules_Landroid_app_Activity_, __args);
		}
	}
}
