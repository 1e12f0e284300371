/*
 * Connects the IDataApi operations of a Java object with managed code across JNI, in both
 * directions. Each Java method has three parts. A static getter lazily builds and caches a
 * delegate. A static n_ callback receives calls from Java through that delegate. A public virtual
 * method calls the Java method. A call from Java lands in the n_ callback, which looks up the
 * managed peer and argument wrappers for the raw handles and then calls the virtual method. A call
 * from managed code packs its arguments into a stack array and invokes the Java method through
 * _members, by name and JNI signature. Strings cross as JNI local references that are released
 * after use, and object arguments are kept alive until the Java call returns.
 */
using Android.OS;
using Android.Runtime;
using System;
using System.Text;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
    public partial class DataApiDefault : Java.Lang.Object, IDataApi
    {
        /// <summary>
        /// Java calls this for cancelPayPerViewRequest. native__this is resolved to its managed
        /// DataApiDefault peer, and native_requestId is copied into a managed string. DoNotTransfer
        /// leaves both incoming JNI references owned by the caller, so nothing is released here.
        /// </summary>
        static void n_CancelPayPerViewRequest_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string requestId = JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so an override in a managed subclass is
            // what actually handles the call coming from Java.
            __this.CancelPayPerViewRequest(refId, requestId);
        }

        /// <summary>
        /// Register binds this method to the Java name cancelPayPerViewRequest with signature
        /// (ILjava/lang/String;)V, meaning an int, then a String, and no result. It also names the
        /// static getter the runtime asks for the native callback delegate.
        /// </summary>
        [Register("cancelPayPerViewRequest", "(ILjava/lang/String;)V", "GetCancelPayPerViewRequest_ILjava_lang_String_Handler")]
        public virtual unsafe void CancelPayPerViewRequest(int refId, string requestId)
        {
            // NewString creates a JNI local reference to a Java copy of requestId. The finally
            // block deletes it, so the reference is freed even if the Java method throws.
            IntPtr native_requestId = JNIEnv.NewString(requestId);
            try
            {
                // The argument array lives on the stack, and its slot order must follow the
                // signature: slot 0 is refId and slot 1 is the string handle. Swapping them would
                // hand Java an int where it expects a String.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(refId);
                __args[1] = new Java.Interop.JniArgumentValue(native_requestId);
                // The lookup key is the Java name and the JNI signature joined by a dot. It must
                // match the Java declaration exactly, or the method cannot be resolved.
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelPayPerViewRequest.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_requestId);
            }
        }

        /// <summary>
        /// Builds the delegate for n_CancelSessionRequest on the first request and stores it in a
        /// static field. Later requests get the same instance instead of wrapping the method again.
        /// </summary>
        static Delegate GetCancelSessionRequest_ILjava_lang_String_Handler()
        {
            // A null field means no delegate has been made yet. Nothing here resets it, so after
            // the first call this branch is skipped.
            if (cb_cancelSessionRequest_ILjava_lang_String_ == null)
                cb_cancelSessionRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_CancelSessionRequest_ILjava_lang_String_);
            return cb_cancelSessionRequest_ILjava_lang_String_;
        }

        /// <summary>
        /// Follows the same path as the pay-per-view callback, for cancelSessionRequest: the peer
        /// and the request id are looked up without taking ownership, then the virtual method runs.
        /// </summary>
        static void n_CancelSessionRequest_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string requestId = JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer);
            __this.CancelSessionRequest(refId, requestId);
        }

        /// <summary>
        /// The signature is identical to the pay-per-view cancel; only the Java method name
        /// differs, so the two calls reach different Java methods.
        /// </summary>
        [Register("cancelSessionRequest", "(ILjava/lang/String;)V", "GetCancelSessionRequest_ILjava_lang_String_Handler")]
        public virtual unsafe void CancelSessionRequest(int refId, string requestId)
        {
            // The local reference for requestId is created outside the try. If NewString itself
            // fails, there is nothing yet for the finally block to delete.
            IntPtr native_requestId = JNIEnv.NewString(requestId);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(refId);
                __args[1] = new Java.Interop.JniArgumentValue(native_requestId);
                // This is a void Java method, so nothing comes back and the only cleanup is the
                // string reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelSessionRequest.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_requestId);
            }
        }

        /// <summary>
        /// Caches the delegate for n_CancelRequest. The cast fixes the delegate's shape to the
        /// callback's JNI parameters (environment, this, int, object) with no return value.
        /// </summary>
        static Delegate GetCancelRequest_ILjava_lang_String_Handler()
        {
            if (cb_cancelRequest_ILjava_lang_String_ == null)
                cb_cancelRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_CancelRequest_ILjava_lang_String_);
            return cb_cancelRequest_ILjava_lang_String_;
        }

        /// <summary>
        /// Java calls this for cancelRequest with an int id and a Java string. The string is copied
        /// to managed memory before the virtual method is called.
        /// </summary>
        static void n_CancelRequest_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string requestId = JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer);
            __this.CancelRequest(refId, requestId);
        }

        [Register("cancelRequest", "(ILjava/lang/String;)V", "GetCancelRequest_ILjava_lang_String_Handler")]
        public virtual unsafe void CancelRequest(int refId, string requestId)
        {
            // As in the other cancel methods, the Java string exists only for the duration of the
            // call and is deleted in finally.
            IntPtr native_requestId = JNIEnv.NewString(requestId);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(refId);
                __args[1] = new Java.Interop.JniArgumentValue(native_requestId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelRequest.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_requestId);
            }
        }

        /// <summary>
        /// Caches the delegate for n_CancelRoutesInfoRequest in its own static field, separate from
        /// the other cancel callbacks.
        /// </summary>
        static Delegate GetCancelRoutesInfoRequest_ILjava_lang_String_Handler()
        {
            if (cb_cancelRoutesInfoRequest_ILjava_lang_String_ == null)
                cb_cancelRoutesInfoRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_CancelRoutesInfoRequest_ILjava_lang_String_);
            return cb_cancelRoutesInfoRequest_ILjava_lang_String_;
        }

        /// <summary>
        /// Java calls this for cancelRoutesInfoRequest. The int refId is passed through unchanged,
        /// since primitive JNI arguments need no conversion.
        /// </summary>
        static void n_CancelRoutesInfoRequest_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string requestId = JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer);
            __this.CancelRoutesInfoRequest(refId, requestId);
        }

        [Register("cancelRoutesInfoRequest", "(ILjava/lang/String;)V", "GetCancelRoutesInfoRequest_ILjava_lang_String_Handler")]
        public virtual unsafe void CancelRoutesInfoRequest(int refId, string requestId)
        {
            // Arguments are refId, then requestId as a new Java string, matching
            // (ILjava/lang/String;)V.
            IntPtr native_requestId = JNIEnv.NewString(requestId);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(refId);
                __args[1] = new Java.Interop.JniArgumentValue(native_requestId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelRoutesInfoRequest.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_requestId);
            }
        }

        /// <summary>
        /// Caches the delegate for n_DownloadFlightMapImage. It shares its delegate type with the
        /// cancel callbacks because the bundle also arrives as an object reference after the int.
        /// </summary>
        static Delegate GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler()
        {
            if (cb_downloadFlightMapImage_ILandroid_os_Bundle_ == null)
                cb_downloadFlightMapImage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_DownloadFlightMapImage_ILandroid_os_Bundle_);
            return cb_downloadFlightMapImage_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Java calls this for downloadFlightMapImage. native_bundle is wrapped as an Android
        /// Bundle rather than read as a string, and ownership of the reference stays with the
        /// caller.
        /// </summary>
        static void n_DownloadFlightMapImage_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle bundle = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer);
            __this.DownloadFlightMapImage(refId, bundle);
        }

        [Register("downloadFlightMapImage", "(ILandroid/os/Bundle;)V", "GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler")]
        public virtual unsafe void DownloadFlightMapImage(int refId, global::Android.OS.Bundle bundle)
        {
            // No local reference is created here, because the Bundle already has a JNI handle. The
            // finally block therefore has nothing to delete and only keeps the wrapper alive.
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(refId);
                // A null bundle is sent to Java as a null reference (IntPtr.Zero). Reading Handle
                // on null would otherwise throw before the call.
                __args[1] = new Java.Interop.JniArgumentValue(bundle == null ? IntPtr.Zero : bundle.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("downloadFlightMapImage.(ILandroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                // KeepAlive stops the garbage collector from treating bundle as unreachable while
                // Java is still using the handle read from it. Without it, the wrapper could be
                // finalized partway through the call.
                GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// Unlike the handlers above, this delegate type takes only the int and returns an object
        /// reference. The cast must match n_FetchFlightData_I's parameters and return type.
        /// </summary>
        static Delegate GetFetchFlightData_IHandler()
        {
            if (cb_fetchFlightData_I == null)
                cb_fetchFlightData_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_FetchFlightData_I);
            return cb_fetchFlightData_I;
        }

        /// <summary>
        /// Returns a Java string to the caller. The managed result becomes a new local reference
        /// that is handed back as the return value, so it is not deleted here.
        /// </summary>
        static IntPtr n_FetchFlightData_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FetchFlightData(refId));
        }

        [Register("fetchFlightData", "(I)Ljava/lang/String;", "GetFetchFlightData_IHandler")]
        public virtual unsafe string FetchFlightData(int refId)
        {
            // One slot only, since (I)Ljava/lang/String; takes just the int refId.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(refId);
            // Because the Java method returns a String, the object-returning invoke is used, and
            // the result carries a JNI reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fetchFlightData.(I)Ljava/lang/String;", this, __args);
            // TransferLocalRef hands that local reference to GetString, which copies the
            // characters into a managed string and releases the reference. No explicit delete is
            // needed.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for n_FetchFlightDataV2_I, separate from fetchFlightData's, so each
        /// Java method is registered with its own callback.
        /// </summary>
        static Delegate GetFetchFlightDataV2_IHandler()
        {
            if (cb_fetchFlightDataV2_I == null)
                cb_fetchFlightDataV2_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_FetchFlightDataV2_I);
            return cb_fetchFlightDataV2_I;
        }

        /// <summary>
        /// The same conversion as fetchFlightData, bound to fetchFlightDataV2: the managed string
        /// result is returned to Java as a new string reference.
        /// </summary>
        static IntPtr n_FetchFlightDataV2_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FetchFlightDataV2(refId));
        }

        [Register("fetchFlightDataV2", "(I)Ljava/lang/String;", "GetFetchFlightDataV2_IHandler")]
        public virtual unsafe string FetchFlightDataV2(int refId)
        {
            // This has the same shape as FetchFlightData. Only the Java method named in the lookup
            // key differs, so the two can return different data for the same refId.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(refId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fetchFlightDataV2.(I)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for a callback that takes only the int and returns nothing.
        /// </summary>
        static Delegate GetGetAvailableFlightMapImageResolutions_IHandler()
        {
            if (cb_getAvailableFlightMapImageResolutions_I == null)
                cb_getAvailableFlightMapImageResolutions_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_GetAvailableFlightMapImageResolutions_I);
            return cb_getAvailableFlightMapImageResolutions_I;
        }

        /// <summary>
        /// Java calls this for getAvailableFlightMapImageResolutions. With an int argument and no
        /// result, there is no handle to convert other than the peer itself.
        /// </summary>
        static void n_GetAvailableFlightMapImageResolutions_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetAvailableFlightMapImageResolutions(refId);
        }

        [Register("getAvailableFlightMapImageResolutions", "(I)V", "GetGetAvailableFlightMapImageResolutions_IHandler")]
        public virtual unsafe void GetAvailableFlightMapImageResolutions(int refId)
        {
            // No JNI references are created or received, so there is no try/finally here, unlike
            // the methods that pass strings or objects.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(refId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("getAvailableFlightMapImageResolutions.(I)V", this, __args);
        }

        /// <summary>
        /// Caches the delegate for getAvailableServiceList's callback, using the int-in, object-out
        /// shape shared with the fetch methods.
        /// </summary>
        static Delegate GetGetAvailableServiceList_IHandler()
        {
            if (cb_getAvailableServiceList_I == null)
                cb_getAvailableServiceList_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAvailableServiceList_I);
            return cb_getAvailableServiceList_I;
        }

        /// <summary>
        /// Java calls this for getAvailableServiceList. The managed string result is turned into a
        /// new Java string that becomes the return value.
        /// </summary>
        static IntPtr n_GetAvailableServiceList_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetAvailableServiceList(refId));
        }

        [Register("getAvailableServiceList", "(I)Ljava/lang/String;", "GetGetAvailableServiceList_IHandler")]
        public virtual unsafe string GetAvailableServiceList(int refId)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(refId);
            // The Java method is resolved by the key
            // getAvailableServiceList.(I)Ljava/lang/String;, which must match the Java
            // declaration.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAvailableServiceList.(I)Ljava/lang/String;", this, __args);
            // The returned local reference is consumed by GetString with TransferLocalRef, leaving
            // only the managed copy.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for getAvailableServices, distinct from getAvailableServiceList
        /// despite the similar name.
        /// </summary>
        static Delegate GetGetAvailableServices_IHandler()
        {
            if (cb_getAvailableServices_I == null)
                cb_getAvailableServices_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAvailableServices_I);
            return cb_getAvailableServices_I;
        }

        /// <summary>
        /// Java calls this for getAvailableServices. The result is returned the same way as the
        /// other string getters.
        /// </summary>
        static IntPtr n_GetAvailableServices_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetAvailableServices(refId));
        }

        [Register("getAvailableServices", "(I)Ljava/lang/String;", "GetGetAvailableServices_IHandler")]
        public virtual unsafe string GetAvailableServices(int refId)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(refId);
            // This invokes getAvailableServices, not getAvailableServiceList. The two lookup keys
            // differ only in the method name.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAvailableServices.(I)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for getSeatServiceList's callback.
        /// </summary>
        static Delegate GetGetSeatServiceList_IHandler()
        {
            if (cb_getSeatServiceList_I == null)
                cb_getSeatServiceList_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSeatServiceList_I);
            return cb_getSeatServiceList_I;
        }

        /// <summary>
        /// Java calls this for getSeatServiceList. refId passes straight through, and the managed
        /// result is returned as a new Java string.
        /// </summary>
        static IntPtr n_GetSeatServiceList_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetSeatServiceList(refId));
        }

        [Register("getSeatServiceList", "(I)Ljava/lang/String;", "GetGetSeatServiceList_IHandler")]
        public virtual unsafe string GetSeatServiceList(int refId)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(refId);
            // Looks up and invokes getSeatServiceList with refId in the single argument slot.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeatServiceList.(I)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for getServerStatus's callback.
        /// </summary>
        static Delegate GetGetServerStatus_IHandler()
        {
            if (cb_getServerStatus_I == null)
                cb_getServerStatus_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetServerStatus_I);
            return cb_getServerStatus_I;
        }

        /// <summary>
        /// Java calls this for getServerStatus. It follows the same int-in, string-out path as the
        /// other getters.
        /// </summary>
        static IntPtr n_GetServerStatus_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetServerStatus(refId));
        }

        [Register("getServerStatus", "(I)Ljava/lang/String;", "GetGetServerStatus_IHandler")]
        public virtual unsafe string GetServerStatus(int refId)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(refId);
            // The Java String result is read and its local reference released on the next line.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getServerStatus.(I)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This delegate shape puts the object argument first and the int second, and it returns a
        /// string. That differs from the cancel callbacks, where the int leads.
        /// </summary>
        static Delegate GetInitiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_IHandler()
        {
            if (cb_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I == null)
                cb_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_InitiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I);
            return cb_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
        }

        /// <summary>
        /// native_parcel comes before refId here, matching the Java parameter order in the
        /// signature.
        /// </summary>
        static IntPtr n_InitiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I(IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the parcel handle to its managed SeatPairingRequestParcelable wrapper
            // without taking ownership of the reference.
            Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable parcel = Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable>(native_parcel, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.InitiateSeatPairing(parcel, refId));
        }

        [Register("initiateSeatPairing", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;I)Ljava/lang/String;", "GetInitiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_IHandler")]
        public virtual unsafe string InitiateSeatPairing(SeatPairingRequestParcelable parcel, int refId)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // Slot 0 holds the parcel, or IntPtr.Zero for null, and slot 1 holds refId. For
                // example, a call with refId 7 packs the parcel handle first and 7 second.
                __args[0] = new Java.Interop.JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                __args[1] = new Java.Interop.JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("initiateSeatPairing.(Laero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;I)Ljava/lang/String;", this, __args);
                // The return happens inside the try. The finally block still runs after GetString
                // has copied the result, so parcel stays alive through the whole Java call.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(parcel);
            }
        }

        /// <summary>
        /// Caches the delegate for initiateSeatPairingWithPasscode. Its shape matches
        /// initiateSeatPairing's, since both take a parcel and an int and return a string.
        /// </summary>
        static Delegate GetInitiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_IHandler()
        {
            if (cb_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I == null)
                cb_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_InitiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I);
            return cb_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
        }

        /// <summary>
        /// Java calls this for initiateSeatPairingWithPasscode. The conversions are the same as for
        /// initiateSeatPairing, but the call goes to the passcode variant.
        /// </summary>
        static IntPtr n_InitiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I(IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable parcel = Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable>(native_parcel, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.InitiateSeatPairingWithPasscode(parcel, refId));
        }

        [Register("initiateSeatPairingWithPasscode", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;I)Ljava/lang/String;", "GetInitiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_IHandler")]
        public virtual unsafe string InitiateSeatPairingWithPasscode(SeatPairingRequestParcelable parcel, int refId)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // The parcel goes first, as in InitiateSeatPairing. Only the Java method name in
                // the lookup key distinguishes the two calls.
                __args[0] = new Java.Interop.JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                __args[1] = new Java.Interop.JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("initiateSeatPairingWithPasscode.(Laero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(parcel);
            }
        }

        /// <summary>
        /// Caches the delegate for registerAdvertising's callback, which takes an object and an int
        /// and returns nothing.
        /// </summary>
        static Delegate GetRegisterAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_IHandler()
        {
            if (cb_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I == null)
                cb_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_RegisterAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I);
            return cb_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I;
        }

        /// <summary>
        /// Java calls this for registerAdvertising. The callback object arrives as a handle and
        /// refId follows it.
        /// </summary>
        static void n_RegisterAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I(IntPtr jnienv, IntPtr native__this, IntPtr native_advertisingCallback, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java object is looked up as an IAdvertisingCallback so the managed
            // method receives the interface type.
            IAdvertisingCallback advertisingCallback = Java.Lang.Object.GetObject<IAdvertisingCallback>(native_advertisingCallback, JniHandleOwnership.DoNotTransfer);
            __this.RegisterAdvertising(advertisingCallback, refId);
        }

        [Register("registerAdvertising", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAdvertisingCallback;I)V", "GetRegisterAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_IHandler")]
        public virtual unsafe void RegisterAdvertising(IAdvertisingCallback advertisingCallback, int refId)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // The interface is cast to Java.Lang.Object to read Handle. An implementation that
                // does not derive from Java.Lang.Object would make this cast throw
                // InvalidCastException.
                __args[0] = new Java.Interop.JniArgumentValue(advertisingCallback == null ? IntPtr.Zero : ((Java.Lang.Object)advertisingCallback).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(refId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerAdvertising.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAdvertisingCallback;I)V", this, __args);
            }
            finally
            {
                // KeepAlive covers only the span of this call; it does not hold the callback after
                // the method returns.
                GC.KeepAlive(advertisingCallback);
            }
        }

        /// <summary>
        /// Caches the delegate for registerAirportInfo's callback.
        /// </summary>
        static Delegate GetRegisterAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_IHandler()
        {
            if (cb_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I == null)
                cb_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_RegisterAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I);
            return cb_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I;
        }

        /// <summary>
        /// Java calls this for registerAirportInfo. The callback handle is wrapped as
        /// IAirportInfoCallback and passed on with refId.
        /// </summary>
        static void n_RegisterAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IAirportInfoCallback _callback = Java.Lang.Object.GetObject<IAirportInfoCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.RegisterAirportInfo(_callback, refId);
        }

        [Register("registerAirportInfo", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback;I)V", "GetRegisterAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_IHandler")]
        public virtual unsafe void RegisterAirportInfo(IAirportInfoCallback callback, int refId)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // Object first, int second, matching
                // (Laero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback;I)V.
                // A null callback is sent as a Java null.
                __args[0] = new Java.Interop.JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(refId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerAirportInfo.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Caches the delegate for registerAnalytics's callback.
        /// </summary>
        static Delegate GetRegisterAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_IHandler()
        {
            if (cb_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I == null)
                cb_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_RegisterAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I);
            return cb_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I;
        }

        /// <summary>
        /// Java calls this for registerAnalytics. The analytics callback handle is wrapped without
        /// taking ownership and passed to the virtual method.
        /// </summary>
        static void n_RegisterAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I(IntPtr jnienv, IntPtr native__this, IntPtr native_analyticsCallback, int refId)
        {
            DataApiDefault __this = Java.Lang.Object.GetObject<DataApiDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IAnalyticsCallback analyticsCallback = Java.Lang.Object.GetObject<IAnalyticsCallback>(native_analyticsCallback, JniHandleOwnership.DoNotTransfer);
            __this.RegisterAnalytics(analyticsCallback, refId);
        }

        [Register("registerAnalytics", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;I)V", "GetRegisterAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_IHandler")]
        public virtual unsafe void RegisterAnalytics(IAnalyticsCallback analyticsCallback, int refId)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // As with the other registrations, the callback must be a Java.Lang.Object for its
                // Handle to be read, and null becomes IntPtr.Zero.
                __args[0] = new Java.Interop.JniArgumentValue(analyticsCallback == null ? IntPtr.Zero : ((Java.Lang.Object)analyticsCallback).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(refId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerAnalytics.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;I)V", this, __args);
            }
            finally
            {
                // This keeps the callback wrapper reachable until registerAnalytics has returned,
                // so its handle stays valid for the whole call.
                GC.KeepAlive(analyticsCallback);
            }
        }

    }
}
