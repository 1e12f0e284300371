// The invoker that the IFlightMapImageApi interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightMapImageApi and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi", DoNotGenerateAcw=true)]
	internal partial class IFlightMapImageApiInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi {

		/// <summary>
		/// Gives managed code a typed view of a Java object that downloads flight map images, asks
		/// for their resolutions, registers and unregisters callbacks and reports a service
		/// version. Java calls on those same methods are routed to a managed implementation. Each
		/// outgoing method resolves its method ID on class_ref the first time it runs, lays its
		/// arguments out in signature order and calls through Handle. Incoming calls reach the
		/// static n_ methods through lazily built delegates, and these convert handles to managed
		/// objects before dispatch. Register passes an IFlightMapImageCallback across by its Java
		/// handle, so callbacks travel in both directions.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi", typeof (IFlightMapImageApiInvoker));

		static IntPtr java_class_ref {
			// Class of the Java interface; used only by Validate to reject handles of unrelated
			// objects.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; ThresholdClass and all
		/// GetMethodID calls read it, and Dispose deletes and zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a wrong object raises
			// InvalidCastException instead of producing a wrapper whose calls would target missing
			// methods.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightMapImageApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset after deleting so a repeated Dispose does not delete the global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFlightMapImageApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame; a global
			// copy is kept and the local one released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_downloadFlightMapImage_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler ()
		{
			// Created on first request only; the delegate type must agree with
			// n_DownloadFlightMapImage's parameters, an int followed by one object handle.
			if (cb_downloadFlightMapImage_ILandroid_os_Bundle_ == null)
				cb_downloadFlightMapImage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DownloadFlightMapImage_ILandroid_os_Bundle_);
			return cb_downloadFlightMapImage_ILandroid_os_Bundle_;
		}

		static void n_DownloadFlightMapImage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer wraps the Bundle without taking the caller's reference;
			// a zero handle yields null.
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFlightMapImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_downloadFlightMapImage_ILandroid_os_Bundle_;
		public unsafe void DownloadFlightMapImage (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_downloadFlightMapImage_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_downloadFlightMapImage_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "downloadFlightMapImage", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null Bundle goes to Java as a zero handle, which arrives there as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_downloadFlightMapImage_ILandroid_os_Bundle_, __args);
		}

		static Delegate? cb_getAvailableFlightMapImageResolutions_I;
#pragma warning disable 0169
		static Delegate GetGetAvailableFlightMapImageResolutions_IHandler ()
		{
			if (cb_getAvailableFlightMapImageResolutions_I == null)
				cb_getAvailableFlightMapImageResolutions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetAvailableFlightMapImageResolutions_I);
			return cb_getAvailableFlightMapImageResolutions_I;
		}

		static void n_GetAvailableFlightMapImageResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAvailableFlightMapImageResolutions (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFlightMapImageResolutions_I;
		public unsafe void GetAvailableFlightMapImageResolutions (int p0)
		{
			if (id_getAvailableFlightMapImageResolutions_I == IntPtr.Zero)
				id_getAvailableFlightMapImageResolutions_I = JNIEnv.GetMethodID (class_ref, "getAvailableFlightMapImageResolutions", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getAvailableFlightMapImageResolutions_I, __args);
		}

		static Delegate? cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
#pragma warning disable 0169
		static Delegate GetRegister_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler ()
		{
			if (cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I == null)
				cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I);
			return cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
		}

		static void n_Register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle becomes a managed IFlightMapImageCallback without taking
			// ownership; a zero handle becomes null and is passed on unchanged.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
		public unsafe void Register (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? p0, int p1)
		{
			if (id_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I == IntPtr.Zero)
				id_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I = JNIEnv.GetMethodID (class_ref, "register", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			// The cast to Java.Lang.Object requires p0 to be a Java-backed object; a purely
			// managed implementation of the interface throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I, __args);
		}

		static Delegate? cb_unregister_I;
#pragma warning disable 0169
		static Delegate GetUnregister_IHandler ()
		{
			if (cb_unregister_I == null)
				cb_unregister_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Unregister_I);
			return cb_unregister_I;
		}

		static void n_Unregister_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregister_I;
		public unsafe void Unregister (int p0)
		{
			if (id_unregister_I == IntPtr.Zero)
				id_unregister_I = JNIEnv.GetMethodID (class_ref, "unregister", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Only the int is sent; no callback reference travels with this call.
			JNIEnv.CallVoidMethod (Handle, id_unregister_I, __args);
		}

		static Delegate? cb_getServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_getServiceVersion == null)
				cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_getServiceVersion;
		}

		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the local string reference that Java receives as the return value
			// of getServiceVersion.
			return JNIEnv.NewString (__this.ServiceVersion);
		}
#pragma warning restore 0169

		IntPtr id_getServiceVersion;
		/// <summary>
		/// Maps the Java getter getServiceVersion onto a read-only property; each read makes a new
		/// JNI call, as only the method ID is cached.
		/// </summary>
		public unsafe string? ServiceVersion {
			get {
				if (id_getServiceVersion == IntPtr.Zero)
					id_getServiceVersion = JNIEnv.GetMethodID (class_ref, "getServiceVersion", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference after copying the
				// text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference for Java to receive as the binder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The wrapper takes over the local reference returned by CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
