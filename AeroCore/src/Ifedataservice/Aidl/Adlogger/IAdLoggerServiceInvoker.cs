// The invoker that the IAdLoggerService interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger.IAdLoggerService and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService", DoNotGenerateAcw=true)]
	internal partial class IAdLoggerServiceInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService {

		/// <summary>
		/// Metadata for the Java service interface; its class handle, read through java_class_ref,
		/// is what Validate checks handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService", typeof (IAdLoggerServiceInvoker));

		/// <summary>
		/// This is the interface class, distinct from class_ref: it is the type handles are checked
		/// against, not the class the calls are made on.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is the per-instance runtime class in class_ref, so it reads IntPtr.Zero
		/// once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type as the threshold type, which the base compares with the
		/// instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's Java class, owned by this invoker; every
		/// method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to the managed IAdLoggerService, reusing an existing peer when the
		/// runtime already knows the object.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the constructor's base call, so a mismatched handle fails with
		/// InvalidCastException before Java.Lang.Object takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger.IAdLoggerService"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed while the wrapper is still live and then base.Dispose
		/// releases the object handle; zeroing the field makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Created when Java hands over an object of this interface; the lookup, global promotion
		/// and local delete leave one long-lived class reference and no leftover local one.
		/// </summary>
		public IAdLoggerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once for all instances; the handler method wraps n_IsCompatible_II and is reached
		/// by name from the interface's registration.
		/// </summary>
		static Delegate? cb_isCompatible_II;
#pragma warning disable 0169
		static Delegate GetIsCompatible_IIHandler ()
		{
			if (cb_isCompatible_II == null)
				cb_isCompatible_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_IsCompatible_II);
			return cb_isCompatible_II;
		}

		/// <summary>
		/// In this Java-to-managed stub the two ints pass through unchanged and the managed bool
		/// goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsCompatible_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompatible (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance ID cache, where zero means isCompatible has not yet been resolved on this
		/// object's class.
		/// </summary>
		IntPtr id_isCompatible_II;
		/// <summary>
		/// The descriptor (II)Z means two ints in and a boolean out; for example, IsCompatible(3,
		/// 5) fills two JValue slots with 3 and 5 and returns the Java method's answer.
		/// </summary>
		public unsafe bool IsCompatible (int p0, int p1)
		{
			if (id_isCompatible_II == IntPtr.Zero)
				id_isCompatible_II = JNIEnv.GetMethodID (class_ref, "isCompatible", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isCompatible_II, __args);
			return __rm;
		}

		/// <summary>
		/// Registration pairs an int with a callback object, so it uses the int-then-reference
		/// delegate shape with no return.
		/// </summary>
		static Delegate? cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler ()
		{
			if (cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ == null)
				cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_);
			return cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
		}

		/// <summary>
		/// The callback handle is wrapped without taking ownership, and a null handle reaches the
		/// implementation as null.
		/// </summary>
		static void n_RegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdLoggerCallback (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
		/// <summary>
		/// A null callback is passed as a null Java reference, so the Java side decides what null
		/// means.
		/// </summary>
		public unsafe void RegisterAdLoggerCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback? p1)
		{
			if (id_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ == IntPtr.Zero)
				id_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ = JNIEnv.GetMethodID (class_ref, "registerAdLoggerCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_, __args);
		}

		/// <summary>
		/// This is the handler for the one method here that returns an object, so its delegate
		/// shape ends in L for the returned reference.
		/// </summary>
		static Delegate? cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
#pragma warning disable 0169
		static Delegate GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler ()
		{
			if (cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ == null)
				cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_);
			return cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
		}

		/// <summary>
		/// The managed result becomes a new local Java string that is returned to Java, and JNI
		/// frees that local reference when the native call returns.
		/// </summary>
		static IntPtr n_SendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendAdLoggerRequest (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
		/// <summary>
		/// Passes the int and the request object's handle, and a null request becomes a Java null.
		/// </summary>
		public unsafe string? SendAdLoggerRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable? p1)
		{
			if (id_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ == IntPtr.Zero)
				id_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ = JNIEnv.GetMethodID (class_ref, "sendAdLoggerRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference; GetString with TransferLocalRef reads it
			// and deletes it, and a null Java result comes back as null.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unregistering takes only the int, while registering also carries the callback object.
		/// </summary>
		static Delegate? cb_unregisterAdLoggerCallback_I;
#pragma warning disable 0169
		static Delegate GetUnregisterAdLoggerCallback_IHandler ()
		{
			if (cb_unregisterAdLoggerCallback_I == null)
				cb_unregisterAdLoggerCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterAdLoggerCallback_I);
			return cb_unregisterAdLoggerCallback_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed implementation.
		/// </summary>
		static void n_UnregisterAdLoggerCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAdLoggerCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterAdLoggerCallback_I;
		/// <summary>
		/// The descriptor (I)V means one int in and no result, so a single JValue slot is enough.
		/// </summary>
		public unsafe void UnregisterAdLoggerCallback (int p0)
		{
			if (id_unregisterAdLoggerCallback_I == IntPtr.Zero)
				id_unregisterAdLoggerCallback_I = JNIEnv.GetMethodID (class_ref, "unregisterAdLoggerCallback", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterAdLoggerCallback_I, __args);
		}

		/// <summary>
		/// AsBinder returns the Android IBinder for the service object, and its handler is cached
		/// the same way as the others.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed binder into a local JNI handle that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// There are no arguments, so no JValue array is built; the returned local reference goes
		/// to GetObject with TransferLocalRef, which wraps it as IBinder and releases the local
		/// reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
