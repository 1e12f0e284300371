/*
 * Lets managed code call a Java object that implements the surveys service interface through JNI,
 * and lets Java call a managed implementation of that same interface. Each instance method looks
 * up and caches a JNI method ID for its Java method, packs its arguments into a stack array with
 * null references sent as zero handles, and invokes the method on the wrapped object. It then
 * turns the returned local reference into a managed string or peer. The static n_ methods run the
 * other way: they resolve managed peers for the Java receiver and arguments, call the matching
 * interface method, and hand a new local reference back to Java. The constructor validates the
 * handle and takes a global reference to the object's class before any method ID lookup can run,
 * and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys
{
    /// <summary>
    /// Binds this class to the Java interface name; DoNotGenerateAcw means no Java-side wrapper
    /// class is produced for it, so it serves only to wrap Java objects that already exist.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService", DoNotGenerateAcw = true)]
    internal class ISurveysServiceInvoker : Java.Lang.Object, ISurveysService
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, taken in the constructor;
        /// every method ID lookup below runs against it, and Dispose deletes it and resets it to
        /// zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// JNI class of the interface itself, read from _members; Validate tests incoming handles
        /// against it, unlike class_ref, which is the concrete class of one wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Looks up getNext on the first call and caches the ID in this instance, so later calls
        /// skip the lookup; the cache is per instance because the ID comes from this object's own
        /// class.
        /// </summary>
        public unsafe string GetNext(global::Android.OS.Bundle p0, int p1)
        {
            if (id_getNext_Landroid_os_Bundle_I == IntPtr.Zero)
                id_getNext_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "getNext", "(Landroid/os/Bundle;I)Ljava/lang/String;");
            // Two JNI argument slots on the stack, in Java parameter order: the Bundle handle
            // first, then the int.
            JValue* __args = stackalloc JValue[2];
            // A null Bundle is sent as a zero handle, which Java receives as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            // CallObjectMethod runs the Java method on the wrapped object; TransferLocalRef lets
            // GetString delete the returned local reference after copying the string, so repeated
            // calls do not pile up local references.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod (base.Handle, id_getNext_Landroid_os_Bundle_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same call shape as GetNext, aimed at getPrevious; the method name and signature string
        /// must match the Java interface exactly, or the method ID lookup fails on the first call.
        /// </summary>
        public unsafe string GetPrevious(global::Android.OS.Bundle p0, int p1)
        {
            if (id_getPrevious_Landroid_os_Bundle_I == IntPtr.Zero)
                id_getPrevious_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "getPrevious", "(Landroid/os/Bundle;I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            return JNIEnv.GetString(JNIEnv.CallObjectMethod (base.Handle, id_getPrevious_Landroid_os_Bundle_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a Java object rather than a string: GetObject finds or creates the managed
        /// SurveyQuestionCollection peer for the returned handle and takes over the local reference
        /// through TransferLocalRef.
        /// </summary>
        public unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection GetQuestions(global::Android.OS.Bundle p0, int p1)
        {
            if (id_getQuestions_Landroid_os_Bundle_I == IntPtr.Zero)
                id_getQuestions_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "getQuestions", "(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection>(JNIEnv.CallObjectMethod (base.Handle, id_getQuestions_Landroid_os_Bundle_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes only an int, so it uses a single argument slot; CallBooleanMethod returns the Java
        /// boolean directly, with no reference to release.
        /// </summary>
        public unsafe bool IsCompatible(int p0)
        {
            if (id_isCompatible_I == IntPtr.Zero)
                id_isCompatible_I = JNIEnv.GetMethodID (class_ref, "isCompatible", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod (base.Handle, id_isCompatible_I, __args);
        }

        /// <summary>
        /// The Java signature returns a String, not a boolean, so the result is converted exactly
        /// as in GetNext.
        /// </summary>
        public unsafe string IsNextAvailable(global::Android.OS.Bundle p0, int p1)
        {
            if (id_isNextAvailable_Landroid_os_Bundle_I == IntPtr.Zero)
                id_isNextAvailable_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "isNextAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            return JNIEnv.GetString(JNIEnv.CallObjectMethod (base.Handle, id_isNextAvailable_Landroid_os_Bundle_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Mirrors IsNextAvailable against isPreviousAvailable, with the same String result.
        /// </summary>
        public unsafe string IsPreviousAvailable(global::Android.OS.Bundle p0, int p1)
        {
            if (id_isPreviousAvailable_Landroid_os_Bundle_I == IntPtr.Zero)
                id_isPreviousAvailable_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "isPreviousAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            return JNIEnv.GetString(JNIEnv.CallObjectMethod (base.Handle, id_isPreviousAvailable_Landroid_os_Bundle_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Here the int comes first and the callback second, matching the signature string; the
        /// callback goes over as its Java handle so the Java side can call it, and a null callback
        /// is sent as a zero handle.
        /// </summary>
        public unsafe void RegisterSurveysCallback(int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback p1)
        {
            if (id_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ == IntPtr.Zero)
                id_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ = JNIEnv.GetMethodID (class_ref, "registerSurveysCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (base.Handle, id_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_, __args);
        }

        /// <summary>
        /// Sends the request parcelable's Java handle and the int to saveAnswers; the Java method
        /// returns void, so nothing comes back to convert or release.
        /// </summary>
        public unsafe void SaveAnswers(global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable p0, int p1)
        {
            if (id_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I == IntPtr.Zero)
                id_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "saveAnswers", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod (base.Handle, id_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I, __args);
        }

        /// <summary>
        /// Same marshalling as GetNext, aimed at sendSurveyRequest, with the Java string result
        /// copied into a managed string.
        /// </summary>
        public unsafe string SendSurveyRequest(global::Android.OS.Bundle p0, int p1)
        {
            if (id_sendSurveyRequest_Landroid_os_Bundle_I == IntPtr.Zero)
                id_sendSurveyRequest_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "sendSurveyRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            return JNIEnv.GetString(JNIEnv.CallObjectMethod (base.Handle, id_sendSurveyRequest_Landroid_os_Bundle_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Identical to SendSurveyRequest except for the Java method name and its cached ID.
        /// </summary>
        public unsafe string SendSurveySummaryRequest(global::Android.OS.Bundle p0, int p1)
        {
            if (id_sendSurveySummaryRequest_Landroid_os_Bundle_I == IntPtr.Zero)
                id_sendSurveySummaryRequest_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "sendSurveySummaryRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            return JNIEnv.GetString(JNIEnv.CallObjectMethod (base.Handle, id_sendSurveySummaryRequest_Landroid_os_Bundle_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Identical to SendSurveyRequest except for the Java method name and its cached ID.
        /// </summary>
        public unsafe string SubmitSurvey(global::Android.OS.Bundle p0, int p1)
        {
            if (id_submitSurvey_Landroid_os_Bundle_I == IntPtr.Zero)
                id_submitSurvey_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "submitSurvey", "(Landroid/os/Bundle;I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1);
            return JNIEnv.GetString(JNIEnv.CallObjectMethod (base.Handle, id_submitSurvey_Landroid_os_Bundle_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes no arguments, so no argument array is built; the returned IBinder local reference
        /// is wrapped as a managed peer that takes ownership of it.
        /// </summary>
        public global::Android.OS.IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod (base.Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed entry point of getNext, created on the first
        /// request by the handler method below and reused afterwards; the static field keeps it
        /// reachable while the type is loaded.
        /// </summary>
        static Delegate cb_getNext_Landroid_os_Bundle_I;

        /// <summary>
        /// CreateDelegate wraps n_GetNext so that exceptions thrown in managed code are handled at
        /// the JNI boundary and do not propagate into native code.
        /// </summary>
        static Delegate GetGetNext_Landroid_os_Bundle_IHandler()
        {
            if (cb_getNext_Landroid_os_Bundle_I == null)
                cb_getNext_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_GetNext_Landroid_os_Bundle_I);
            return cb_getNext_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Runs when Java calls getNext on a managed implementation. It resolves the receiver and
        /// Bundle peers without taking ownership of the handles, because those references stay with
        /// the calling JNI frame. It then calls the managed GetNext.
        /// </summary>
        static IntPtr n_GetNext_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            // NewString makes a fresh local reference to a Java string holding the managed result,
            // and Java receives it as the method's return value.
            return JNIEnv.NewString (__this.GetNext (p0, p1));
        }

        static Delegate cb_getPrevious_Landroid_os_Bundle_I;

        static Delegate GetGetPrevious_Landroid_os_Bundle_IHandler()
        {
            if (cb_getPrevious_Landroid_os_Bundle_I == null)
                cb_getPrevious_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_GetPrevious_Landroid_os_Bundle_I);
            return cb_getPrevious_Landroid_os_Bundle_I;
        }

        static IntPtr n_GetPrevious_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetPrevious (p0, p1));
        }

        static Delegate cb_getQuestions_Landroid_os_Bundle_I;

        static Delegate GetGetQuestions_Landroid_os_Bundle_IHandler()
        {
            if (cb_getQuestions_Landroid_os_Bundle_I == null)
                cb_getQuestions_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_GetQuestions_Landroid_os_Bundle_I);
            return cb_getQuestions_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Resolves the peers the same way as n_GetNext, but returns the managed collection as a
        /// local JNI handle through ToLocalJniHandle, which Java receives as the object result.
        /// </summary>
        static IntPtr n_GetQuestions_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetQuestions (p0, p1));
        }

        static Delegate cb_isCompatible_I;

        static Delegate GetIsCompatible_IHandler()
        {
            if (cb_isCompatible_I == null)
                cb_isCompatible_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_IsCompatible_I);
            return cb_isCompatible_I;
        }

        /// <summary>
        /// Only the receiver needs resolving here; the managed bool goes back to Java as the
        /// boolean result, with no reference created.
        /// </summary>
        static bool n_IsCompatible_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCompatible (p0);
        }

        static Delegate cb_isNextAvailable_Landroid_os_Bundle_I;

        static Delegate GetIsNextAvailable_Landroid_os_Bundle_IHandler()
        {
            if (cb_isNextAvailable_Landroid_os_Bundle_I == null)
                cb_isNextAvailable_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_IsNextAvailable_Landroid_os_Bundle_I);
            return cb_isNextAvailable_Landroid_os_Bundle_I;
        }

        static IntPtr n_IsNextAvailable_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.IsNextAvailable (p0, p1));
        }

        static Delegate cb_isPreviousAvailable_Landroid_os_Bundle_I;

        static Delegate GetIsPreviousAvailable_Landroid_os_Bundle_IHandler()
        {
            if (cb_isPreviousAvailable_Landroid_os_Bundle_I == null)
                cb_isPreviousAvailable_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_IsPreviousAvailable_Landroid_os_Bundle_I);
            return cb_isPreviousAvailable_Landroid_os_Bundle_I;
        }

        static IntPtr n_IsPreviousAvailable_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.IsPreviousAvailable (p0, p1));
        }

        static Delegate cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;

        static Delegate GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler()
        {
            if (cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ == null)
                cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_RegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_);
            return cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;
        }

        /// <summary>
        /// Resolves the callback handle to its managed ISurveysCallback peer without taking
        /// ownership, then passes it with the int to the managed implementation; nothing is
        /// returned to Java.
        /// </summary>
        static void n_RegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSurveysCallback (p0, p1);
        }

        static Delegate cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;

        static Delegate GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler()
        {
            if (cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I == null)
                cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_SaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I);
            return cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;
        }

        /// <summary>
        /// Resolves the request parcelable handle to its managed peer without taking ownership and
        /// forwards it with the int to the managed SaveAnswers; nothing is returned to Java.
        /// </summary>
        static void n_SaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SaveAnswers (p0, p1);
        }

        static Delegate cb_sendSurveyRequest_Landroid_os_Bundle_I;

        static Delegate GetSendSurveyRequest_Landroid_os_Bundle_IHandler()
        {
            if (cb_sendSurveyRequest_Landroid_os_Bundle_I == null)
                cb_sendSurveyRequest_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_SendSurveyRequest_Landroid_os_Bundle_I);
            return cb_sendSurveyRequest_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Same pattern as n_GetNext; this handler and the two after it differ only in which
        /// managed method they call.
        /// </summary>
        static IntPtr n_SendSurveyRequest_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SendSurveyRequest (p0, p1));
        }

        static Delegate cb_sendSurveySummaryRequest_Landroid_os_Bundle_I;

        static Delegate GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler()
        {
            if (cb_sendSurveySummaryRequest_Landroid_os_Bundle_I == null)
                cb_sendSurveySummaryRequest_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_SendSurveySummaryRequest_Landroid_os_Bundle_I);
            return cb_sendSurveySummaryRequest_Landroid_os_Bundle_I;
        }

        static IntPtr n_SendSurveySummaryRequest_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SendSurveySummaryRequest (p0, p1));
        }

        static Delegate cb_submitSurvey_Landroid_os_Bundle_I;

        static Delegate GetSubmitSurvey_Landroid_os_Bundle_IHandler()
        {
            if (cb_submitSurvey_Landroid_os_Bundle_I == null)
                cb_submitSurvey_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_SubmitSurvey_Landroid_os_Bundle_I);
            return cb_submitSurvey_Landroid_os_Bundle_I;
        }

        static IntPtr n_SubmitSurvey_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SubmitSurvey (p0, p1));
        }

        static Delegate cb_asBinder;

        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the implementation's binder as a local JNI handle, so Java sees the same IBinder
        /// that the managed AsBinder produced.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
        }

        /// <summary>
        /// Peer member table that ties the Java interface name to this managed type;
        /// JniPeerMembers, ThresholdType and java_class_ref all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService", typeof (ISurveysServiceInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete class held in class_ref to the base class, so it reflects the
        /// wrapped object's actual class rather than the interface.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a handle, typed as the interface; transfer decides whether
        /// that peer takes over the caller's reference.
        /// </summary>
        public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysService> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose Java object does not implement the
        /// interface therefore throws InvalidCastException, naming both the actual class and the
        /// interface, before any peer is created.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.ISurveysService"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference before the base releases the object handle; zeroing
        /// the field makes a second Dispose skip the delete instead of releasing the same reference
        /// twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
        /// is promoted to a global reference for the life of this instance, and the local one is
        /// released right away. Every method ID lookup depends on class_ref being set here.
        /// </summary>
        public ISurveysServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Per-instance JNI method IDs, one for each Java interface method; each stays zero until
        /// the matching method's first call looks it up against class_ref.
        /// </summary>
        IntPtr id_getNext_Landroid_os_Bundle_I;
        IntPtr id_getPrevious_Landroid_os_Bundle_I;
        IntPtr id_getQuestions_Landroid_os_Bundle_I;
        IntPtr id_isCompatible_I;
        IntPtr id_isNextAvailable_Landroid_os_Bundle_I;
        IntPtr id_isPreviousAvailable_Landroid_os_Bundle_I;
        IntPtr id_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;
        IntPtr id_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;
        IntPtr id_sendSurveyRequest_Landroid_os_Bundle_I;
        IntPtr id_sendSurveySummaryRequest_Landroid_os_Bundle_I;
        IntPtr id_submitSurvey_Landroid_os_Bundle_I;
        IntPtr id_asBinder;
    }
}
