/*
 * Forwards calls between managed code and a Java object implementing the data API over JNI, in
 * both directions. A managed call to a public method looks up the Java method ID once and caches
 * it in a field. It then packs the arguments into a stack-allocated JValue array, invokes the
 * method on this object's Handle, and converts any returned Java string into a managed one. A call
 * from Java enters through a static n_ method, which maps the raw pointers back to the managed
 * IDataApi peer and its arguments before forwarding. Get...Handler methods build and cache the
 * delegates that wrap those n_ entry points.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;

internal partial class IDataApiInvoker : global::Java.Lang.Object, IDataApi {

	/// <summary>
	/// Java-to-managed entry for cancelCrewOrderRequest. jnienv and native__this are raw JNI
	/// pointers, p0 already arrives as an int, and only the string needs converting. DoNotTransfer
	/// is used because these references belong to the calling JNI frame, so the managed side reads
	/// them without deleting them.
	/// </summary>
	static void n_CancelCrewOrderRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		// Resolves the managed IDataApi peer registered for native__this, so the call is then
		// dispatched through the interface.
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string's characters into a managed string; the string? type lets a null
		// Java reference through as null.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CancelCrewOrderRequest (p0, p1);
	}

	/// <summary>
	/// Managed-to-Java direction: CallVoidMethod is synchronous, so this returns only after the
	/// Java cancelCrewOrderRequest has returned.
	/// </summary>
	public unsafe void CancelCrewOrderRequest (int p0, string? p1)
	{
		// The ID is looked up on class_ref only while the cached field is still zero, and later
		// calls reuse it. If two threads race here, both resolve the same ID for the same class,
		// name and descriptor, so either store leaves the same value. The descriptor
		// (ILjava/lang/String;)V reads as int, then String, returning void; it must match the Java
		// declaration or the lookup fails.
		if (id_cancelCrewOrderRequest_ILjava_lang_String_ == IntPtr.Zero)
			id_cancelCrewOrderRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelCrewOrderRequest", "(ILjava/lang/String;)V");
		// Creates a Java string plus a local reference to it, which this method owns and must
		// release itself.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// One slot per Java parameter, in descriptor order. The stack memory lasts for this frame,
		// which outlives the synchronous call that reads it.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		// Handle is the JNI reference to the Java object this invoker wraps; the cast reaches the
		// Java.Lang.Object member.
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelCrewOrderRequest_ILjava_lang_String_, __args);
		// Released only after the call returns, because Java reads the string during the call.
		// Without this, each call would leave one more entry in the thread's limited local
		// reference table.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate GetCancelEPGRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelEPGRequest_ILjava_lang_String_ == null)
			cb_cancelEPGRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelEPGRequest_ILjava_lang_String_);
		return cb_cancelEPGRequest_ILjava_lang_String_;
	}

	/// <summary>
	/// Same conversion as the crew order entry; if Java passes a null string, p1 reaches
	/// CancelEPGRequest as null.
	/// </summary>
	static void n_CancelEPGRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CancelEPGRequest (p0, p1);
	}

	/// <summary>
	/// Invokes cancelEPGRequest on the Java object with the int first and the string second,
	/// matching the descriptor.
	/// </summary>
	public unsafe void CancelEPGRequest (int p0, string? p1)
	{
		if (id_cancelEPGRequest_ILjava_lang_String_ == IntPtr.Zero)
			id_cancelEPGRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelEPGRequest", "(ILjava/lang/String;)V");
		// The local reference made here is freed at the end of the method, not by the Java side.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelEPGRequest_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Caches the wrapper for cancelExConnectRequest. Repeated calls return the same object once
	/// the field is set.
	/// </summary>
	static Delegate GetCancelExConnectRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelExConnectRequest_ILjava_lang_String_ == null)
			cb_cancelExConnectRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelExConnectRequest_ILjava_lang_String_);
		return cb_cancelExConnectRequest_ILjava_lang_String_;
	}

	static void n_CancelExConnectRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		// DoNotTransfer leaves the lifetime of native__this with the JNI frame, so resolving the
		// peer does not consume the caller's reference.
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CancelExConnectRequest (p0, p1);
	}

	/// <summary>
	/// Same marshalling order as the other int-then-string cancel methods: args[0] takes p0,
	/// args[1] takes the new string reference.
	/// </summary>
	public unsafe void CancelExConnectRequest (int p0, string? p1)
	{
		if (id_cancelExConnectRequest_ILjava_lang_String_ == IntPtr.Zero)
			id_cancelExConnectRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelExConnectRequest", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelExConnectRequest_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Wrapper for cancelExtvMetadataRequest, built lazily with the same PPIL_V shape as the other
	/// int-then-string cancels.
	/// </summary>
	static Delegate GetCancelExtvMetadataRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelExtvMetadataRequest_ILjava_lang_String_ == null)
			cb_cancelExtvMetadataRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelExtvMetadataRequest_ILjava_lang_String_);
		return cb_cancelExtvMetadataRequest_ILjava_lang_String_;
	}

	static void n_CancelExtvMetadataRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CancelExtvMetadataRequest (p0, p1);
	}

	/// <summary>
	/// Calls cancelExtvMetadataRequest. The cached ID belongs to class_ref, so it stays valid for
	/// every instance this invoker wraps.
	/// </summary>
	public unsafe void CancelExtvMetadataRequest (int p0, string? p1)
	{
		if (id_cancelExtvMetadataRequest_ILjava_lang_String_ == IntPtr.Zero)
			id_cancelExtvMetadataRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelExtvMetadataRequest", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelExtvMetadataRequest_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// The parameter order is reversed here, and the marshaller changes from PPIL_V to PPLI_V to
	/// match. The string now comes before the int, so JNI passes pointer, pointer, object, int.
	/// </summary>
	static Delegate GetCancelLiveTextNewsRequest_Ljava_lang_String_IHandler ()
	{
		if (cb_cancelLiveTextNewsRequest_Ljava_lang_String_I == null)
			cb_cancelLiveTextNewsRequest_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_CancelLiveTextNewsRequest_Ljava_lang_String_I);
		return cb_cancelLiveTextNewsRequest_Ljava_lang_String_I;
	}

	/// <summary>
	/// Because the string is first, native_p0 is the pointer to convert and p1 is the plain int.
	/// </summary>
	static void n_CancelLiveTextNewsRequest_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.CancelLiveTextNewsRequest (p0, p1);
	}

	public unsafe void CancelLiveTextNewsRequest (string? p0, int p1)
	{
		// The descriptor (Ljava/lang/String;I)V puts the string first. Swapping the two slots
		// below without changing it would send an int where Java expects an object reference.
		if (id_cancelLiveTextNewsRequest_Ljava_lang_String_I == IntPtr.Zero)
			id_cancelLiveTextNewsRequest_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cancelLiveTextNewsRequest", "(Ljava/lang/String;I)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		// Slot 0 takes the string reference and slot 1 the int; for example, p0 "x" and p1 3
		// become args[0]=ref("x") and args[1]=3.
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelLiveTextNewsRequest_Ljava_lang_String_I, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// Wrapper for cancelPayPerViewRequest, cached on first request like the other handlers.
	/// </summary>
	static Delegate GetCancelPayPerViewRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelPayPerViewRequest_ILjava_lang_String_ == null)
			cb_cancelPayPerViewRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelPayPerViewRequest_ILjava_lang_String_);
		return cb_cancelPayPerViewRequest_ILjava_lang_String_;
	}

	static void n_CancelPayPerViewRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CancelPayPerViewRequest (p0, p1);
	}

	/// <summary>
	/// Calls cancelPayPerViewRequest with the int-then-string layout.
	/// </summary>
	public unsafe void CancelPayPerViewRequest (int p0, string? p1)
	{
		if (id_cancelPayPerViewRequest_ILjava_lang_String_ == IntPtr.Zero)
			id_cancelPayPerViewRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelPayPerViewRequest", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelPayPerViewRequest_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Wrapper for the general cancelRequest entry, with the same int-then-string shape as the
	/// specific cancels.
	/// </summary>
	static Delegate GetCancelRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelRequest_ILjava_lang_String_ == null)
			cb_cancelRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelRequest_ILjava_lang_String_);
		return cb_cancelRequest_ILjava_lang_String_;
	}

	static void n_CancelRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CancelRequest (p0, p1);
	}

	/// <summary>
	/// Calls cancelRequest; the ID is resolved once and reused on every later call.
	/// </summary>
	public unsafe void CancelRequest (int p0, string? p1)
	{
		if (id_cancelRequest_ILjava_lang_String_ == IntPtr.Zero)
			id_cancelRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelRequest", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelRequest_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Wrapper for cancelRoutesInfoRequest, built lazily.
	/// </summary>
	static Delegate GetCancelRoutesInfoRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelRoutesInfoRequest_ILjava_lang_String_ == null)
			cb_cancelRoutesInfoRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelRoutesInfoRequest_ILjava_lang_String_);
		return cb_cancelRoutesInfoRequest_ILjava_lang_String_;
	}

	static void n_CancelRoutesInfoRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CancelRoutesInfoRequest (p0, p1);
	}

	/// <summary>
	/// Calls cancelRoutesInfoRequest with the int-then-string layout and releases the string
	/// reference after the call.
	/// </summary>
	public unsafe void CancelRoutesInfoRequest (int p0, string? p1)
	{
		if (id_cancelRoutesInfoRequest_ILjava_lang_String_ == IntPtr.Zero)
			id_cancelRoutesInfoRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelRoutesInfoRequest", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelRoutesInfoRequest_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Wrapper for cancelSessionRequest, built lazily.
	/// </summary>
	static Delegate GetCancelSessionRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelSessionRequest_ILjava_lang_String_ == null)
			cb_cancelSessionRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelSessionRequest_ILjava_lang_String_);
		return cb_cancelSessionRequest_ILjava_lang_String_;
	}

	static void n_CancelSessionRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CancelSessionRequest (p0, p1);
	}

	/// <summary>
	/// Calls cancelSessionRequest with the same marshalling and cleanup as the other cancels.
	/// </summary>
	public unsafe void CancelSessionRequest (int p0, string? p1)
	{
		if (id_cancelSessionRequest_ILjava_lang_String_ == IntPtr.Zero)
			id_cancelSessionRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelSessionRequest", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelSessionRequest_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Handler for downloadFlightMapImage. The second parameter is an android.os.Bundle rather than
	/// a string, but the JNI shape is still PPIL_V because any object is passed as L.
	/// </summary>
	static Delegate GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler ()
	{
		if (cb_downloadFlightMapImage_ILandroid_os_Bundle_ == null)
			cb_downloadFlightMapImage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DownloadFlightMapImage_ILandroid_os_Bundle_);
		return cb_downloadFlightMapImage_ILandroid_os_Bundle_;
	}

	static void n_DownloadFlightMapImage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Finds or creates the managed Bundle wrapper over the Java reference instead of copying
		// data. A null reference gives a null p1.
		global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.DownloadFlightMapImage (p0, p1);
	}

	/// <summary>
	/// Unlike the string methods, no new Java object is created here, so there is no local
	/// reference to delete afterwards.
	/// </summary>
	public unsafe void DownloadFlightMapImage (int p0, global::Android.OS.Bundle? p1)
	{
		if (id_downloadFlightMapImage_ILandroid_os_Bundle_ == IntPtr.Zero)
			id_downloadFlightMapImage_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "downloadFlightMapImage", "(ILandroid/os/Bundle;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// The JValue carries the Bundle's existing JNI handle, so Java receives the same Bundle
		// object the caller passed.
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_downloadFlightMapImage_ILandroid_os_Bundle_, __args);
	}

	/// <summary>
	/// The marshaller PPI_L takes one int and returns an object reference, matching a method that
	/// returns a string.
	/// </summary>
	static Delegate GetFetchFlightData_IHandler ()
	{
		if (cb_fetchFlightData_I == null)
			cb_fetchFlightData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FetchFlightData_I);
		return cb_fetchFlightData_I;
	}

	static IntPtr n_FetchFlightData_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a fresh local reference and hands it back to Java as the return value.
		// The reference now belongs to the caller's frame, so it is not deleted here.
		IntPtr __ret = JNIEnv.NewString (__this.FetchFlightData (p0));
		return __ret;
	}

	/// <summary>
	/// Calls fetchFlightData with one int and turns the returned Java string into a managed string.
	/// </summary>
	public unsafe string? FetchFlightData (int p0)
	{
		if (id_fetchFlightData_I == IntPtr.Zero)
			id_fetchFlightData_I = JNIEnv.GetMethodID (class_ref, "fetchFlightData", "(I)Ljava/lang/String;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_fetchFlightData_I, __args);
		// TransferLocalRef gives ownership of the returned local reference to GetString. GetString
		// releases it after copying the characters, so no separate DeleteLocalRef is needed.
		return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Same shape as the fetchFlightData handler, bound to a separate Java method name,
	/// fetchFlightDataV2.
	/// </summary>
	static Delegate GetFetchFlightDataV2_IHandler ()
	{
		if (cb_fetchFlightDataV2_I == null)
			cb_fetchFlightDataV2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FetchFlightDataV2_I);
		return cb_fetchFlightDataV2_I;
	}

	static IntPtr n_FetchFlightDataV2_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewString (__this.FetchFlightDataV2 (p0));
		return __ret;
	}

	/// <summary>
	/// Calls fetchFlightDataV2. It differs from FetchFlightData only in the Java method name it
	/// resolves.
	/// </summary>
	public unsafe string? FetchFlightDataV2 (int p0)
	{
		if (id_fetchFlightDataV2_I == IntPtr.Zero)
			id_fetchFlightDataV2_I = JNIEnv.GetMethodID (class_ref, "fetchFlightDataV2", "(I)Ljava/lang/String;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_fetchFlightDataV2_I, __args);
		return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// PPI_V: one int and no return value, so the n_ method below returns void rather than a
	/// pointer.
	/// </summary>
	static Delegate GetGetAvailableFlightMapImageResolutions_IHandler ()
	{
		if (cb_getAvailableFlightMapImageResolutions_I == null)
			cb_getAvailableFlightMapImageResolutions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetAvailableFlightMapImageResolutions_I);
		return cb_getAvailableFlightMapImageResolutions_I;
	}

	static void n_GetAvailableFlightMapImageResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetAvailableFlightMapImageResolutions (p0);
	}

	/// <summary>
	/// Calls getAvailableFlightMapImageResolutions and returns nothing to the managed caller.
	/// </summary>
	public unsafe void GetAvailableFlightMapImageResolutions (int p0)
	{
		if (id_getAvailableFlightMapImageResolutions_I == IntPtr.Zero)
			id_getAvailableFlightMapImageResolutions_I = JNIEnv.GetMethodID (class_ref, "getAvailableFlightMapImageResolutions", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableFlightMapImageResolutions_I, __args);
	}

	/// <summary>
	/// Handler for getAvailableServiceList: one int in, one string reference out.
	/// </summary>
	static Delegate GetGetAvailableServiceList_IHandler ()
	{
		if (cb_getAvailableServiceList_I == null)
			cb_getAvailableServiceList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAvailableServiceList_I);
		return cb_getAvailableServiceList_I;
	}

	static IntPtr n_GetAvailableServiceList_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewString (__this.GetAvailableServiceList (p0));
		return __ret;
	}

	/// <summary>
	/// Calls getAvailableServiceList and returns its string result, converted and with the local
	/// reference released.
	/// </summary>
	public unsafe string? GetAvailableServiceList (int p0)
	{
		if (id_getAvailableServiceList_I == IntPtr.Zero)
			id_getAvailableServiceList_I = JNIEnv.GetMethodID (class_ref, "getAvailableServiceList", "(I)Ljava/lang/String;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableServiceList_I, __args);
		return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Handler for getAvailableServices, the same int-to-string shape as the service list.
	/// </summary>
	static Delegate GetGetAvailableServices_IHandler ()
	{
		if (cb_getAvailableServices_I == null)
			cb_getAvailableServices_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAvailableServices_I);
		return cb_getAvailableServices_I;
	}

	static IntPtr n_GetAvailableServices_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewString (__this.GetAvailableServices (p0));
		return __ret;
	}

	/// <summary>
	/// Calls getAvailableServices and converts the returned reference the same way as the other
	/// string getters.
	/// </summary>
	public unsafe string? GetAvailableServices (int p0)
	{
		if (id_getAvailableServices_I == IntPtr.Zero)
			id_getAvailableServices_I = JNIEnv.GetMethodID (class_ref, "getAvailableServices", "(I)Ljava/lang/String;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableServices_I, __args);
		return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Handler for getSeatServiceList, the same int-to-string shape.
	/// </summary>
	static Delegate GetGetSeatServiceList_IHandler ()
	{
		if (cb_getSeatServiceList_I == null)
			cb_getSeatServiceList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSeatServiceList_I);
		return cb_getSeatServiceList_I;
	}

	static IntPtr n_GetSeatServiceList_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewString (__this.GetSeatServiceList (p0));
		return __ret;
	}

	/// <summary>
	/// Calls getSeatServiceList; the descriptor (I)Ljava/lang/String; declares the int argument and
	/// the string result.
	/// </summary>
	public unsafe string? GetSeatServiceList (int p0)
	{
		if (id_getSeatServiceList_I == IntPtr.Zero)
			id_getSeatServiceList_I = JNIEnv.GetMethodID (class_ref, "getSeatServiceList", "(I)Ljava/lang/String;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSeatServiceList_I, __args);
		return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Handler for getServerStatus, the same int-to-string shape.
	/// </summary>
	static Delegate GetGetServerStatus_IHandler ()
	{
		if (cb_getServerStatus_I == null)
			cb_getServerStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetServerStatus_I);
		return cb_getServerStatus_I;
	}

	static IntPtr n_GetServerStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewString (__this.GetServerStatus (p0));
		return __ret;
	}

	/// <summary>
	/// Calls getServerStatus and returns its result as a managed string.
	/// </summary>
	public unsafe string? GetServerStatus (int p0)
	{
		if (id_getServerStatus_I == IntPtr.Zero)
			id_getServerStatus_I = JNIEnv.GetMethodID (class_ref, "getServerStatus", "(I)Ljava/lang/String;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getServerStatus_I, __args);
		return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// PPLI_L: an object reference then an int in, an object reference out. This matches a
	/// SeatPairingRequestParcelable argument followed by an int, with a string result.
	/// </summary>
	static Delegate GetInitiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_IHandler ()
	{
		if (cb_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I == null)
			cb_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_InitiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I);
		return cb_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
	}

	static IntPtr n_InitiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Resolves the managed wrapper for the parcelable Java object, so the interface receives a
		// typed SeatPairingRequestParcelable instead of a raw pointer.
		var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The string returned by the managed implementation becomes a new local reference, which
		// is returned to Java.
		IntPtr __ret = JNIEnv.NewString (__this.InitiateSeatPairing (p0, p1));
		return __ret;
	}

	public unsafe string? InitiateSeatPairing (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable? p0, int p1)
	{
		// In the descriptor, the parcelable type is named by its full class path with slashes. It
		// must match the Java package and class exactly for the lookup to succeed.
		if (id_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I == IntPtr.Zero)
			id_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "initiateSeatPairing", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;I)Ljava/lang/String;");
		JValue* __args = stackalloc JValue [2];
		// Passes the parcelable's existing JNI handle, so, as with the Bundle, no local reference
		// is created or freed here.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I, __args);
		// Takes ownership of the returned reference and converts it, as the other string-returning
		// calls do.
		return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
	}

}
