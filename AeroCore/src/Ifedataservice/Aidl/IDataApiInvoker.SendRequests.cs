// The IDataApi methods registerSystemServiceInfo .. unregisterConnectingGate, which no other piece of IDataApiInvoker holds; same shape as IDataApiInvoker.RegisterAdvertisingToExConnect.cs, using the cb_/id_ fields declared in Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	internal partial class IDataApiInvoker {

#pragma warning disable 0169
		static Delegate GetRegisterSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_IHandler ()
		{
			if (cb_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I == null)
				cb_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I);
			return cb_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I;
		}

		/// <summary>
		/// Entry point when Java invokes registerSystemServiceInfo on a managed implementation. The
		/// callback handle is turned into its managed peer with DoNotTransfer, since the reference
		/// still belongs to the calling Java frame, and the int passes through unchanged.
		/// </summary>
		static void n_RegisterSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSystemServiceInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the wrapped Java object. The callback goes across by its existing JNI
		/// handle, so no reference is created or freed here, and a null callback becomes a Java
		/// null.
		/// </summary>
		public unsafe void RegisterSystemServiceInfo (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallback p0, int p1)
		{
			// The method ID is looked up on class_ref only on the first call and kept in the
			// instance field; the descriptor (callback interface, int) returning void has to match
			// the Java declaration, or the lookup fails.
			if (id_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I == IntPtr.Zero)
				id_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I = JNIEnv.GetMethodID (class_ref, "registerSystemServiceInfo", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ISystemServiceInfoCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallVoidMethod blocks until the Java method returns; an exception thrown on the Java
			// side is rethrown here as a managed Java exception.
			JNIEnv.CallVoidMethod (Handle, id_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the register handler except for the trailing L: the native entry
		/// returns an object reference, here the result string.
		/// </summary>
		static Delegate GetRequestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_IHandler ()
		{
			if (cb_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I == null)
				cb_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RequestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I);
			return cb_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I;
		}

		/// <summary>
		/// The managed implementation's string result is turned into a new Java string by
		/// NewString. That local ref is returned to Java, which then owns it, so it is not deleted
		/// here.
		/// </summary>
		static IntPtr n_RequestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AirportInfoRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AirportInfoRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestAirportInfoByIcao (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps requestAirportInfoByIcao: the request parcelable is passed by its existing handle
		/// and the int as a jint, and the Java String result is copied into a managed string.
		/// </summary>
		public unsafe string RequestAirportInfoByIcao (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AirportInfoRequestParcelable p0, int p1)
		{
			if (id_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I == IntPtr.Zero)
				id_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "requestAirportInfoByIcao", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AirportInfoRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I, __args);
			// TransferLocalRef lets GetString delete the returned local ref after copying its
			// characters, so repeated calls from one native frame do not pile up local refs.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; later requests for this handler return the one held in the
		/// static field.
		/// </summary>
		static Delegate GetRequestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_IHandler ()
		{
			if (cb_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I == null)
				cb_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RequestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I);
			return cb_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I;
		}

		/// <summary>
		/// Converts the incoming parcelable handle to its managed peer without taking ownership,
		/// calls the implementation and returns its string as a fresh Java String.
		/// </summary>
		static IntPtr n_RequestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PassengerDataRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PassengerDataRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestPassengerData (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Each wrapper here keeps its own method ID field even where descriptors look alike,
		/// because a method ID is tied to a method name as well as a descriptor.
		/// </summary>
		public unsafe string RequestPassengerData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PassengerDataRequestParcelable p0, int p1)
		{
			// The descriptor takes a PassengerDataRequestParcelable and an int and returns a
			// java.lang.String; changing the Java method's parameters requires changing this
			// string and the JValue array together.
			if (id_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I == IntPtr.Zero)
				id_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "requestPassengerData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/PassengerDataRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The call waits for the Java implementation to finish and yields a local ref to its
			// String result, or zero when Java returns null.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two L parameters and an L return: both strings arrive as object references and the
		/// binder goes back as one.
		/// </summary>
		static Delegate GetRequestService_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requestService_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requestService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RequestService_Ljava_lang_String_Ljava_lang_String_);
			return cb_requestService_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings with DoNotTransfer, leaving their refs
		/// to the calling frame; either may arrive as null, hence string?.
		/// </summary>
		static IntPtr n_RequestService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the returned binder back as a new local ref that the Java
			// caller owns.
			return JNIEnv.ToLocalJniHandle (__this.RequestService (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the parcelable wrappers, the string arguments must first be created as Java
		/// objects, so this method owns two local refs for the length of the call.
		/// </summary>
		public unsafe global::Android.OS.IBinder RequestService (string p0, string p1)
		{
			if (id_requestService_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requestService_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestService", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;");
			// With p0 and p1 set, two Java strings are created here and passed as args [0] and
			// args [1]. They are deleted right after CallObjectMethod, before the binder is
			// wrapped; that order is harmless because __rm is a separate reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_requestService_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The binder's local ref is given to GetObject through TransferLocalRef, so the
			// returned wrapper leaves no local ref behind; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Has the same delegate shape as most of the Send* handlers below (object and int in,
		/// object out), yet each caches its delegate in its own static field.
		/// </summary>
		static Delegate GetSendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_IHandler ()
		{
			if (cb_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I == null)
				cb_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I);
			return cb_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I;
		}

		/// <summary>
		/// Java-side entry: the advertising request handle becomes its managed peer, the
		/// implementation runs, and its string answer goes back to Java as a new local ref.
		/// </summary>
		static IntPtr n_SendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AdvertisingRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AdvertisingRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendAdvertisingRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int argument is carried in a JValue built from an int, so Java reads it as a jint;
		/// the JValue order must follow the descriptor, parcelable first.
		/// </summary>
		public unsafe string SendAdvertisingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AdvertisingRequestParcelable p0, int p1)
		{
			if (id_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I == IntPtr.Zero)
				id_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendAdvertisingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AdvertisingRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Makes a blocking call into the Java object; its String result is copied, and its
			// local ref is released, by GetString below.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the entry so that a managed exception from the
		/// implementation is raised to the Java caller rather than crossing the native boundary
		/// unhandled.
		/// </summary>
		static Delegate GetSendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_IHandler ()
		{
			if (cb_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I == null)
				cb_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I);
			return cb_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I;
		}

		/// <summary>
		/// The analytics request may be null if Java passed null; it reaches the implementation as
		/// is, with no check here.
		/// </summary>
		static IntPtr n_SendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendAnalyticsRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same marshaling as the other parcelable wrappers: no local refs are created for
		/// the arguments, so only the result needs releasing.
		/// </summary>
		public unsafe string SendAnalyticsRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsRequestParcelable p0, int p1)
		{
			if (id_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I == IntPtr.Zero)
				id_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendAnalyticsRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AnalyticsRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			// A null request becomes IntPtr.Zero, which the Java method receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// A null check rather than a lock guards creation, so at worst the same delegate is built
		/// twice and the last assignment is kept.
		/// </summary>
		static Delegate GetSendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_IHandler ()
		{
			if (cb_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I == null)
				cb_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I);
			return cb_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I;
		}

		/// <summary>
		/// The handle for the catalog request is not owned by this code, so GetObject uses
		/// DoNotTransfer and never deletes it.
		/// </summary>
		static IntPtr n_SendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendCatalogRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for sendCatalogRequest: the first call resolves the method ID on this instance's
		/// class_ref, and later calls go straight to CallObjectMethod.
		/// </summary>
		public unsafe string SendCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogRequestParcelable p0, int p1)
		{
			if (id_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I == IntPtr.Zero)
				id_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// __rm is a local ref valid only until the current native frame ends, which is why it
			// is converted and released at once instead of being stored.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_IHandler ()
		{
			if (cb_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I == null)
				cb_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I);
			return cb_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
		}

		/// <summary>
		/// Takes the same parcelable type as StartComponentUploadRequest further down, but this
		/// entry returns a string while that one returns nothing.
		/// </summary>
		static IntPtr n_SendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendComponentRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ComponentRequestParcelable with an int and returns the Java String result; if
		/// the Java method throws, the exception is rethrown in managed code and no string is
		/// returned.
		/// </summary>
		public unsafe string SendComponentRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable p0, int p1)
		{
			if (id_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I == IntPtr.Zero)
				id_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendComponentRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This static cache belongs to one Java method only; handlers with an identical shape
		/// still need their own fields because each wraps a different entry method.
		/// </summary>
		static Delegate GetSendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_IHandler ()
		{
			if (cb_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I == null)
				cb_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I);
			return cb_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I;
		}

		/// <summary>
		/// Reads the connecting-gate request from Java, runs the managed implementation and returns
		/// its string as a fresh Java String.
		/// </summary>
		static IntPtr n_SendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendConnectingGateRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments go into a two-slot stackalloc buffer that lives only for this call, one
		/// slot per parameter in the descriptor.
		/// </summary>
		public unsafe string SendConnectingGateRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateRequestParcelable p0, int p1)
		{
			if (id_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I == IntPtr.Zero)
				id_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendConnectingGateRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ConnectingGateRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the native signature of the crew authentication entry to env, this,
		/// object and int, with an object return.
		/// </summary>
		static Delegate GetSendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_IHandler ()
		{
			if (cb_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I == null)
				cb_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I);
			return cb_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I;
		}

		/// <summary>
		/// The request reaches the implementation as a CrewSessionRequestParcelable peer, and its
		/// string result goes back through NewString.
		/// </summary>
		static IntPtr n_SendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendCrewAuthenticationRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name sendCrewAuthenticationRequest and the parameter type
		/// CrewSessionRequestParcelable differ in wording; both must stay exactly as written in the
		/// descriptor for the lookup to succeed.
		/// </summary>
		public unsafe string SendCrewAuthenticationRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionRequestParcelable p0, int p1)
		{
			if (id_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I == IntPtr.Zero)
				id_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendCrewAuthenticationRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached crew order delegate, building it on the first request.
		/// </summary>
		static Delegate GetSendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_IHandler ()
		{
			if (cb_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I == null)
				cb_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I);
			return cb_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I;
		}

		/// <summary>
		/// DoNotTransfer means the Java caller keeps ownership of the request reference it passed
		/// in.
		/// </summary>
		static IntPtr n_SendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewOrderRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewOrderRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendCrewOrderRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a CrewOrderRequestParcelable and an int; the result's local ref is handed to
		/// GetString and freed there.
		/// </summary>
		public unsafe string SendCrewOrderRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewOrderRequestParcelable p0, int p1)
		{
			if (id_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I == IntPtr.Zero)
				id_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendCrewOrderRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewOrderRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// First of five handlers taking a CatalogManagementRequestParcelable; they share the
		/// parameter type and delegate shape, but each has its own cached delegate.
		/// </summary>
		static Delegate GetSendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// The same parcelable type arrives here as in the enable, ordering and status entries;
		/// only the implementation method called differs.
		/// </summary>
		static IntPtr n_SendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendDisableCatalogRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is resolved by the name sendDisableCatalogRequest; the four sibling
		/// catalog-management wrappers use the same descriptor, so the name alone tells the IDs
		/// apart.
		/// </summary>
		public unsafe string SendDisableCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1)
		{
			if (id_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == IntPtr.Zero)
				id_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendDisableCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the disable-ordering entry, kept in its static field after first creation.
		/// </summary>
		static Delegate GetSendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// Hands the catalog-management request to SendDisableOrderingRequest and returns the
		/// result to Java as a new string reference.
		/// </summary>
		static IntPtr n_SendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendDisableOrderingRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals its arguments as SendDisableCatalogRequest does, but keeps a separate cached
		/// method ID because the Java method name differs.
		/// </summary>
		public unsafe string SendDisableOrderingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1)
		{
			if (id_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == IntPtr.Zero)
				id_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendDisableOrderingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the EPG request entry, shaped as object and int in, object out.
		/// </summary>
		static Delegate GetSendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_IHandler ()
		{
			if (cb_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I == null)
				cb_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I);
			return cb_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I;
		}

		/// <summary>
		/// Used when Java calls sendEPGRequest on a managed implementation: the
		/// EPGRequestParcelable handle becomes a managed object, and the implementation's string
		/// goes back as a new Java String.
		/// </summary>
		static IntPtr n_SendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendEPGRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// With a request r and p1 = 2, args [0] holds r's handle and args [1] the jint 2; the
		/// returned String is copied out before its local ref is deleted.
		/// </summary>
		public unsafe string SendEPGRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable p0, int p1)
		{
			if (id_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I == IntPtr.Zero)
				id_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendEPGRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the enable-catalog entry, created on first request.
		/// </summary>
		static Delegate GetSendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// The catalog-management request is resolved without taking ownership and passed to
		/// SendEnableCatalogRequest.
		/// </summary>
		static IntPtr n_SendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendEnableCatalogRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds a fresh two-slot argument buffer on each call, so concurrent calls on different
		/// threads do not share argument storage; only the cached method ID is shared per instance.
		/// </summary>
		public unsafe string SendEnableCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1)
		{
			if (id_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == IntPtr.Zero)
				id_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendEnableCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the enable-ordering entry, built once and then reused.
		/// </summary>
		static Delegate GetSendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// Delivers the catalog-management request from Java to SendEnableOrderingRequest; the
		/// string it returns becomes the Java return value.
		/// </summary>
		static IntPtr n_SendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendEnableOrderingRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as the other catalog-management wrappers; a null request reaches Java as
		/// null, and a null Java result comes back as null.
		/// </summary>
		public unsafe string SendEnableOrderingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1)
		{
			if (id_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == IntPtr.Zero)
				id_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendEnableOrderingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the ExConnect request entry, with the common object-and-int shape.
		/// </summary>
		static Delegate GetSendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_IHandler ()
		{
			if (cb_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I == null)
				cb_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I);
			return cb_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I;
		}

		/// <summary>
		/// Converts the ExConnectRequestParcelable handle to its managed peer and returns the
		/// implementation's answer as a new Java String.
		/// </summary>
		static IntPtr n_SendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExConnectRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExConnectRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendExConnectRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The parcelable is referenced by its existing handle for the duration of the call; only
		/// the String result needs a reference released afterwards.
		/// </summary>
		public unsafe string SendExConnectRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExConnectRequestParcelable p0, int p1)
		{
			if (id_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I == IntPtr.Zero)
				id_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendExConnectRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ExConnectRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Extv metadata request entry, cached in its own static field.
		/// </summary>
		static Delegate GetSendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_IHandler ()
		{
			if (cb_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I == null)
				cb_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I);
			return cb_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I;
		}

		/// <summary>
		/// Passes the ExtvMetadataRequestParcelable peer and the int to the managed implementation
		/// unchanged.
		/// </summary>
		static IntPtr n_SendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendExtvMetadataRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves sendExtvMetadataRequest once per instance; the result string is copied and its
		/// local ref freed by GetString.
		/// </summary>
		public unsafe string SendExtvMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataRequestParcelable p0, int p1)
		{
			if (id_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I == IntPtr.Zero)
				id_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendExtvMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ExtvMetadataRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Fifth handler over CatalogManagementRequestParcelable, for the catalog status request.
		/// </summary>
		static Delegate GetSendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// Returns the status string from SendGetCatalogStatusRequest to Java as a newly created
		/// String.
		/// </summary>
		static IntPtr n_SendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendGetCatalogStatusRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same descriptor as the other catalog-management wrappers with a different
		/// method name, so its ID field must not be shared with theirs.
		/// </summary>
		public unsafe string SendGetCatalogStatusRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1)
		{
			if (id_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == IntPtr.Zero)
				id_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendGetCatalogStatusRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast uses a Func with env, this, two object refs and an int, returning an object
		/// ref, instead of a named marshaling delegate; the parameter order must still follow the
		/// n_ method exactly.
		/// </summary>
		static Delegate GetSendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings from Java are copied with DoNotTransfer and may be null; p2 arrives as a
		/// plain jint.
		/// </summary>
		static IntPtr n_SendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendGetSeatServiceCapabilityMessage (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two of the three arguments need new Java strings, so this wrapper creates two local refs
		/// and deletes them after the call.
		/// </summary>
		public unsafe string SendGetSeatServiceCapabilityMessage (string p0, string p1, int p2)
		{
			if (id_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendGetSeatServiceCapabilityMessage", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;");
			// For p0 = "a", p1 = "b" and p2 = 1, args [0] and args [1] hold the two new string
			// refs and args [2] the jint 1, matching the (String, String, int) descriptor.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I, __args);
			// The argument refs are released before the result is converted; the result is
			// unaffected because __rm is its own reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the live text news entry, built on first request.
		/// </summary>
		static Delegate GetSendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_IHandler ()
		{
			if (cb_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I == null)
				cb_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I);
			return cb_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I;
		}

		/// <summary>
		/// Resolves the LtnRequestParcelable handle to its managed peer and returns the
		/// implementation's string as a Java String.
		/// </summary>
		static IntPtr n_SendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LtnRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LtnRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendLiveTextNewsRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the request by handle and the int as a jint; the String result is copied and
		/// its local ref freed.
		/// </summary>
		public unsafe string SendLiveTextNewsRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LtnRequestParcelable p0, int p1)
		{
			if (id_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I == IntPtr.Zero)
				id_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendLiveTextNewsRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/LtnRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Z in the delegate name stands for a boolean parameter after the int, which the n_
		/// method receives as a managed bool.
		/// </summary>
		static Delegate GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler ()
		{
			if (cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ == null)
				cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ);
			return cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
		}

		/// <summary>
		/// All three Java arguments reach SendMetadataRequest: the parcelable as its managed peer,
		/// the int and the bool by value.
		/// </summary>
		static IntPtr n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendMetadataRequest (p0, p1, p2));
		}
#pragma warning restore 0169

		public unsafe string SendMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable p0, int p1, bool p2)
		{
			// The descriptor takes a parcelable, an int and a boolean and returns a String, so
			// three JValue slots are needed in that order.
			if (id_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ == IntPtr.Zero)
				id_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ = JNIEnv.GetMethodID (class_ref, "sendMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// JValue built from a bool stores a jboolean, matching the Z in the descriptor;
			// passing it as an int would not match.
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the pay-per-view entry, made once and kept.
		/// </summary>
		static Delegate GetSendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_IHandler ()
		{
			if (cb_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I == null)
				cb_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I);
			return cb_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I;
		}

		/// <summary>
		/// Resolves the PayPerViewRequestParcelable handle without taking ownership and returns the
		/// implementation's string to Java.
		/// </summary>
		static IntPtr n_SendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendPayPerViewRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the request by handle with the int; the call blocks until the Java method returns
		/// its String.
		/// </summary>
		public unsafe string SendPayPerViewRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewRequestParcelable p0, int p1)
		{
			if (id_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I == IntPtr.Zero)
				id_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendPayPerViewRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/PayPerViewRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same Func shape as the seat capability handler: two strings and an int in, an
		/// object ref out.
		/// </summary>
		static Delegate GetSendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies both Java strings into managed ones and passes them with p2 to
		/// SendRemoteControlMessage; the returned string becomes a new Java String.
		/// </summary>
		static IntPtr n_SendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendRemoteControlMessage (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The two string arguments become local refs owned here and deleted after the call; the
		/// result's ref is freed by GetString.
		/// </summary>
		public unsafe string SendRemoteControlMessage (string p0, string p1, int p2)
		{
			if (id_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendRemoteControlMessage", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Blocks the calling thread until the Java method returns, so any wait inside the Java
			// implementation is felt here.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Built like the SendRemoteControlMessage handler; only the Java method it stands for
		/// differs.
		/// </summary>
		static Delegate GetSendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Marshals arguments exactly as the non-Sync entry does, then returns the implementation's
		/// string to Java.
		/// </summary>
		static IntPtr n_SendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendRemoteControlMessageSync (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as SendRemoteControlMessage with its own cached method ID; both managed
		/// calls block until Java returns.
		/// </summary>
		public unsafe string SendRemoteControlMessageSync (string p0, string p1, int p2)
		{
			if (id_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendRemoteControlMessageSync", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the routes info entry, created on first request.
		/// </summary>
		static Delegate GetSendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_IHandler ()
		{
			if (cb_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I == null)
				cb_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I);
			return cb_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I;
		}

		/// <summary>
		/// Turns the RoutesInfoRequestParcelable handle into its managed peer and returns the
		/// implementation's string to Java.
		/// </summary>
		static IntPtr n_SendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendRoutesInfoRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the request by handle and the int as a jint, then copies the String result and
		/// releases its local ref.
		/// </summary>
		public unsafe string SendRoutesInfoRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoRequestParcelable p0, int p1)
		{
			if (id_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I == IntPtr.Zero)
				id_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "sendRoutesInfoRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/RoutesInfoRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetAirlineId_ILjava_lang_String_Handler ()
		{
			if (cb_setAirlineId_ILjava_lang_String_ == null)
				cb_setAirlineId_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAirlineId_ILjava_lang_String_);
			return cb_setAirlineId_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a jint, and p1 is copied from its Java string with DoNotTransfer and may
		/// be null.
		/// </summary>
		static void n_SetAirlineId_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAirlineId (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only p1 needs a new Java string; the int goes straight into args [0], and the string ref
		/// is deleted after the void call.
		/// </summary>
		public unsafe void SetAirlineId (int p0, string p1)
		{
			if (id_setAirlineId_ILjava_lang_String_ == IntPtr.Zero)
				id_setAirlineId_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAirlineId", "(ILjava/lang/String;)V");
			// For p0 = 7 and p1 = "x", args [0] is the jint 7 and args [1] the new string ref,
			// matching the (int, String) descriptor.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setAirlineId_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parental control entry, cached after first use.
		/// </summary>
		static Delegate GetSetParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_IHandler ()
		{
			if (cb_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I == null)
				cb_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I);
			return cb_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I;
		}

		/// <summary>
		/// Passes the ParentalControlRequestParcelable peer and the int to SetParentalControlRating
		/// and returns its string to Java.
		/// </summary>
		static IntPtr n_SetParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetParentalControlRating (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Although named as a setter, this Java method returns a String, so the call uses
		/// CallObjectMethod and the result is converted and freed.
		/// </summary>
		public unsafe string SetParentalControlRating (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable p0, int p1)
		{
			if (id_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I == IntPtr.Zero)
				id_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "setParentalControlRating", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ParentalControlRequestParcelable;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Int then string, no return, the same shape as the SetAirlineId handler.
		/// </summary>
		static Delegate GetSkipCurrentComponent_ILjava_lang_String_Handler ()
		{
			if (cb_skipCurrentComponent_ILjava_lang_String_ == null)
				cb_skipCurrentComponent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SkipCurrentComponent_ILjava_lang_String_);
			return cb_skipCurrentComponent_ILjava_lang_String_;
		}

		/// <summary>
		/// p1 is copied from the Java string with DoNotTransfer; p0 passes through as an int.
		/// </summary>
		static void n_SkipCurrentComponent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SkipCurrentComponent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates one Java string for p1, calls the void Java method and deletes that string ref
		/// afterwards.
		/// </summary>
		public unsafe void SkipCurrentComponent (int p0, string p1)
		{
			if (id_skipCurrentComponent_ILjava_lang_String_ == IntPtr.Zero)
				id_skipCurrentComponent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "skipCurrentComponent", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_skipCurrentComponent_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// The trailing V makes this a void entry, though it takes the same parcelable type as
		/// SendComponentRequest.
		/// </summary>
		static Delegate GetStartComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_IHandler ()
		{
			if (cb_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I == null)
				cb_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I);
			return cb_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
		}

		/// <summary>
		/// Gives the ComponentRequestParcelable peer and the int to StartComponentUploadRequest;
		/// nothing is returned to Java.
		/// </summary>
		static void n_StartComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartComponentUploadRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses CallVoidMethod, so no result reference is produced and nothing is released after
		/// the call.
		/// </summary>
		public unsafe void StartComponentUploadRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable p0, int p1)
		{
			if (id_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I == IntPtr.Zero)
				id_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "startComponentUploadRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The int comes first and the parcelable second, the reverse of the Send* handlers, and
		/// the entry returns an object ref.
		/// </summary>
		static Delegate GetUnpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_Handler ()
		{
			if (cb_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_ == null)
				cb_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_UnpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_);
			return cb_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_;
		}

		/// <summary>
		/// The request is p1 here, not p0, resolved without taking ownership; the int p0 passes
		/// through by value.
		/// </summary>
		static IntPtr n_UnpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnpairSeatPairing (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor puts the int before the parcelable, so args [0] must hold the jint and
		/// args [1] the handle; swapping them would misread both values on the Java side.
		/// </summary>
		public unsafe string UnpairSeatPairing (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable p1)
		{
			if (id_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_ == IntPtr.Zero)
				id_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_ = JNIEnv.GetMethodID (class_ref, "unpairSeatPairing", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null request becomes a zero handle, which Java receives as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_V marks a native entry that takes only the env and this pointers plus one int and
		/// returns nothing.
		/// </summary>
		static Delegate GetUnregisterAdvertising_IHandler ()
		{
			if (cb_unregisterAdvertising_I == null)
				cb_unregisterAdvertising_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterAdvertising_I);
			return cb_unregisterAdvertising_I;
		}

		/// <summary>
		/// Passes the int straight to UnregisterAdvertising; no references are involved, so there
		/// is nothing to convert or release.
		/// </summary>
		static void n_UnregisterAdvertising_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAdvertising (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the single int in a one-slot buffer; no local refs are created or freed.
		/// </summary>
		public unsafe void UnregisterAdvertising (int p0)
		{
			if (id_unregisterAdvertising_I == IntPtr.Zero)
				id_unregisterAdvertising_I = JNIEnv.GetMethodID (class_ref, "unregisterAdvertising", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterAdvertising_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the airport info unregister entry, built once.
		/// </summary>
		static Delegate GetUnregisterAirportInfo_IHandler ()
		{
			if (cb_unregisterAirportInfo_I == null)
				cb_unregisterAirportInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterAirportInfo_I);
			return cb_unregisterAirportInfo_I;
		}

		/// <summary>
		/// Passes the int to UnregisterAirportInfo unchanged.
		/// </summary>
		static void n_UnregisterAirportInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAirportInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-int void call; the method ID is resolved on the first call and reused afterwards.
		/// </summary>
		public unsafe void UnregisterAirportInfo (int p0)
		{
			if (id_unregisterAirportInfo_I == IntPtr.Zero)
				id_unregisterAirportInfo_I = JNIEnv.GetMethodID (class_ref, "unregisterAirportInfo", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterAirportInfo_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the analytics unregister entry, cached in its static field.
		/// </summary>
		static Delegate GetUnregisterAnalytics_IHandler ()
		{
			if (cb_unregisterAnalytics_I == null)
				cb_unregisterAnalytics_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterAnalytics_I);
			return cb_unregisterAnalytics_I;
		}

		/// <summary>
		/// Forwards the int to UnregisterAnalytics; no reference handling is needed.
		/// </summary>
		static void n_UnregisterAnalytics_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAnalytics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves unregisterAnalytics once per instance, then passes the int as a jint.
		/// </summary>
		public unsafe void UnregisterAnalytics (int p0)
		{
			if (id_unregisterAnalytics_I == IntPtr.Zero)
				id_unregisterAnalytics_I = JNIEnv.GetMethodID (class_ref, "unregisterAnalytics", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterAnalytics_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the catalog unregister entry, built on first request.
		/// </summary>
		static Delegate GetUnregisterCatalog_IHandler ()
		{
			if (cb_unregisterCatalog_I == null)
				cb_unregisterCatalog_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCatalog_I);
			return cb_unregisterCatalog_I;
		}

		/// <summary>
		/// Hands the int to UnregisterCatalog and returns nothing to Java.
		/// </summary>
		static void n_UnregisterCatalog_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCatalog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument void call; an exception thrown by the Java method is rethrown here as a
		/// managed Java exception.
		/// </summary>
		public unsafe void UnregisterCatalog (int p0)
		{
			if (id_unregisterCatalog_I == IntPtr.Zero)
				id_unregisterCatalog_I = JNIEnv.GetMethodID (class_ref, "unregisterCatalog", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterCatalog_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the catalog status callback unregister entry, kept after first creation.
		/// </summary>
		static Delegate GetUnregisterCatalogStatusCallback_IHandler ()
		{
			if (cb_unregisterCatalogStatusCallback_I == null)
				cb_unregisterCatalogStatusCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCatalogStatusCallback_I);
			return cb_unregisterCatalogStatusCallback_I;
		}

		/// <summary>
		/// Forwards the int to UnregisterCatalogStatusCallback.
		/// </summary>
		static void n_UnregisterCatalogStatusCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCatalogStatusCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is the only argument, held in a one-slot buffer for this call.
		/// </summary>
		public unsafe void UnregisterCatalogStatusCallback (int p0)
		{
			if (id_unregisterCatalogStatusCallback_I == IntPtr.Zero)
				id_unregisterCatalogStatusCallback_I = JNIEnv.GetMethodID (class_ref, "unregisterCatalogStatusCallback", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterCatalogStatusCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the component controller unregister entry, created once.
		/// </summary>
		static Delegate GetUnregisterComponentController_IHandler ()
		{
			if (cb_unregisterComponentController_I == null)
				cb_unregisterComponentController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterComponentController_I);
			return cb_unregisterComponentController_I;
		}

		/// <summary>
		/// Passes the int to UnregisterComponentController with no conversion.
		/// </summary>
		static void n_UnregisterComponentController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterComponentController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves unregisterComponentController on this instance's class_ref on first use, then
		/// calls it with the int.
		/// </summary>
		public unsafe void UnregisterComponentController (int p0)
		{
			if (id_unregisterComponentController_I == IntPtr.Zero)
				id_unregisterComponentController_I = JNIEnv.GetMethodID (class_ref, "unregisterComponentController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterComponentController_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the connecting gate unregister entry, cached after first use.
		/// </summary>
		static Delegate GetUnregisterConnectingGate_IHandler ()
		{
			if (cb_unregisterConnectingGate_I == null)
				cb_unregisterConnectingGate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterConnectingGate_I);
			return cb_unregisterConnectingGate_I;
		}

		/// <summary>
		/// Forwards the int to UnregisterConnectingGate.
		/// </summary>
		static void n_UnregisterConnectingGate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterConnectingGate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the seven single-int unregister wrappers; like the others, it holds no
		/// references and blocks until the Java method returns.
		/// </summary>
		public unsafe void UnregisterConnectingGate (int p0)
		{
			if (id_unregisterConnectingGate_I == IntPtr.Zero)
				id_unregisterConnectingGate_I = JNIEnv.GetMethodID (class_ref, "unregisterConnectingGate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterConnectingGate_I, __args);
		}
	}
}
