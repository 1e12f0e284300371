/*
 * Wraps a Java survey service object for C# and lets Java call back into C# overrides of the same
 * methods. Each operation works in two directions. A public override packs its arguments into JNI
 * values and calls the Java method by name and signature through the shared _members table. A
 * static n_ method, which Java reaches through a cached delegate, wraps the raw handles as managed
 * objects and calls that override. GetInstance obtains an instance from a Context. Every instance
 * method except IsCompatible takes an int refId, which is passed to Java unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys;

namespace Aero.Lorvolin.Inflight.Services.Surveys
{
    /// <summary>
    /// The Register attribute ties this class to the Java class at the given JNI path.
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for it, so the Java
    /// class it names must already exist at run time.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/surveys/SurveysService", DoNotGenerateAcw = true)]
    public class SurveysService: SurveysServiceStub
    {
        /// <summary>
        /// This is the lookup table for the Java class's static and instance methods, keyed by
        /// "name.signature" strings such as "getNext.(Landroid/os/Bundle;I)Ljava/lang/String;",
        /// meaning a Bundle and an int returning a String. Every call in this class goes through
        /// it, so this class path must match the one in the Register attribute.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/surveys/SurveysService", typeof(SurveysService));

        /// <summary>
        /// Each of these fields holds the marshalling delegate for one Java-callable method and
        /// stays null until its handler getter first runs. Keeping the delegates in static fields
        /// holds each one reachable for the rest of the process once it has been created.
        /// </summary>
        private static Delegate cb_getNext_Landroid_os_Bundle_I;
        private static Delegate cb_getPrevious_Landroid_os_Bundle_I;
        private static Delegate cb_getQuestions_Landroid_os_Bundle_I;
        private static Delegate cb_isCompatible_I;
        private static Delegate cb_isNextAvailable_Landroid_os_Bundle_I;
        private static Delegate cb_isPreviousAvailable_Landroid_os_Bundle_I;
        private static Delegate cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;
        private static Delegate cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;
        private static Delegate cb_sendSurveyRequest_Landroid_os_Bundle_I;
        private static Delegate cb_sendSurveySummaryRequest_Landroid_os_Bundle_I;
        private static Delegate cb_submitSurvey_Landroid_os_Bundle_I;

        /// <summary>
        /// Returns the JNI handle of the Java class, read from _members; ThresholdClass returns the
        /// same value.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base class this type's member table instead of the base's own, so member
        /// lookups resolve against this Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the base binding machinery which Java class
        /// and which managed type this layer stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object's reference. The transfer value says whether the wrapper
        /// takes over that reference (TransferLocalRef, TransferGlobalRef) or leaves it with the
        /// caller (DoNotTransfer). It is protected, so other C# code obtains instances through
        /// GetInstance or GetObject rather than new.
        /// </summary>
        protected SurveysService(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java static getInstance(Context) and wraps whatever it returns. A null context
        /// is sent as a null Java reference instead of being rejected here.
        /// </summary>
        [Register("getInstance", "(Landroid/content/Context;)Laero/lorvolin/inflight/services/surveys/SurveysService;", "")]
        public static unsafe SurveysService GetInstance(Context context)
        {
            try
            {
                // stackalloc places the one-element argument array on the stack, so nothing needs
                // freeing, but the pointer must not be kept beyond this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // This is a static invocation: the text before the dot selects the method, and the
                // text after it is the JNI signature, one Context argument returning a
                // SurveysService.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/content/Context;)Laero/lorvolin/inflight/services/surveys/SurveysService;", __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which
                // releases it. A zero handle yields null.
                return Java.Lang.Object.GetObject<SurveysService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps context reachable until the Java call has returned, so its handle stays
                // valid while Java reads it. The finally block runs even when the call throws.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This getter is named by the third argument of getNext's Register attribute, and the
        /// runtime calls it when binding Java's getNext to managed code. The first call builds the
        /// delegate around n_GetNext_Landroid_os_Bundle_I; later calls return the cached one.
        /// </summary>
        private static Delegate GetGetNext_Landroid_os_Bundle_IHandler()
        {
            if (cb_getNext_Landroid_os_Bundle_I == null)
                cb_getNext_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GetNext_Landroid_os_Bundle_I));
            return cb_getNext_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Entry point from Java. Both incoming handles belong to the Java caller, so they are
        /// wrapped with DoNotTransfer and are not released here. The managed call is virtual, so a
        /// subclass override of GetNext is what runs.
        /// </summary>
        private static IntPtr n_GetNext_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Bundle>(native_data, JniHandleOwnership.DoNotTransfer);
            // The managed result string becomes a new JNI local string reference, which is the
            // value Java receives.
            return JNIEnv.NewString(__this.GetNext(data, refId));
        }

        /// <summary>
        /// Calls Java getNext with the Bundle and refId. A null Bundle crosses as a null reference.
        /// </summary>
        [Register("getNext", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetNext_Landroid_os_Bundle_IHandler")]
        public override unsafe string GetNext(Bundle data, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[1] = new JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getNext.(Landroid/os/Bundle;I)Ljava/lang/String;", this, __args);
                // GetString copies the Java string into a managed string. Because of
                // TransferLocalRef, it also deletes the local reference. A null Java result gives
                // null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps data alive through the call so its handle is not released while Java is
                // still using it.
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Same lazy creation as the getNext handler, but it wraps
        /// n_GetPrevious_Landroid_os_Bundle_I with the same delegate shape.
        /// </summary>
        private static Delegate GetGetPrevious_Landroid_os_Bundle_IHandler()
        {
            if (cb_getPrevious_Landroid_os_Bundle_I == null)
                cb_getPrevious_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GetPrevious_Landroid_os_Bundle_I));
            return cb_getPrevious_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Mirrors the getNext entry point: the handles are borrowed, and the string result is
        /// returned to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_GetPrevious_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Bundle>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetPrevious(data, refId));
        }

        /// <summary>
        /// Java's getPrevious has the same signature as getNext, a Bundle and an int returning a
        /// String, so only the method name in the lookup key differs.
        /// </summary>
        [Register("getPrevious", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetPrevious_Landroid_os_Bundle_IHandler")]
        public override unsafe string GetPrevious(Bundle data, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[1] = new JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrevious.(Landroid/os/Bundle;I)Ljava/lang/String;", this, __args);
                // Converts the result and releases its local reference in one step, as in GetNext.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds the delegate for getQuestions once. The delegate has the same shape as the string
        /// methods because an object result also crosses JNI as a handle.
        /// </summary>
        private static Delegate GetGetQuestions_Landroid_os_Bundle_IHandler()
        {
            if (cb_getQuestions_Landroid_os_Bundle_I == null)
                cb_getQuestions_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GetQuestions_Landroid_os_Bundle_I));
            return cb_getQuestions_Landroid_os_Bundle_I;
        }

        private static IntPtr n_GetQuestions_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Bundle>(native_data, JniHandleOwnership.DoNotTransfer);
            // Unlike the string methods, this result is a Java object. ToLocalJniHandle gives Java
            // a local reference to the collection's Java instance, or zero when the collection is
            // null.
            return JNIEnv.ToLocalJniHandle(__this.GetQuestions(data, refId));
        }

        /// <summary>
        /// Returns a SurveyQuestionCollection rather than text. The signature names that class's
        /// full JNI path, so the lookup fails if the Java class is moved or renamed.
        /// </summary>
        [Register("getQuestions", "(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", "GetGetQuestions_Landroid_os_Bundle_IHandler")]
        public override unsafe SurveyQuestionCollection GetQuestions(Bundle data, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[1] = new JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getQuestions.(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", this, __args);
                // Wraps the returned collection with TransferLocalRef, so the wrapper owns and
                // releases that reference. A null result gives null.
                return Java.Lang.Object.GetObject<SurveyQuestionCollection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Uses a different delegate shape from the others because the Java method takes only an
        /// int and returns a boolean.
        /// </summary>
        private static Delegate GetIsCompatible_IHandler()
        {
            if (cb_isCompatible_I == null)
                cb_isCompatible_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsCompatible_I));
            return cb_isCompatible_I;
        }

        /// <summary>
        /// The boolean goes back to Java directly, since a JNI boolean needs no handle conversion.
        /// </summary>
        private static bool n_IsCompatible_I(IntPtr jnienv, IntPtr native__this, int version)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCompatible(version);
        }

        /// <summary>
        /// There is no try/finally here: the only argument is an int, so no managed object needs to
        /// be kept alive.
        /// </summary>
        [Register("isCompatible", "(I)Z", "GetIsCompatible_IHandler")]
        public override unsafe bool IsCompatible(int version)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(version);
            // Uses the boolean invoke variant so the result arrives as a bool instead of a handle.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCompatible.(I)Z", this, __args);
        }

        private static Delegate GetIsNextAvailable_Landroid_os_Bundle_IHandler()
        {
            if (cb_isNextAvailable_Landroid_os_Bundle_I == null)
                cb_isNextAvailable_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_IsNextAvailable_Landroid_os_Bundle_I));
            return cb_isNextAvailable_Landroid_os_Bundle_I;
        }

        private static IntPtr n_IsNextAvailable_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Bundle>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.IsNextAvailable(data, refId));
        }

        /// <summary>
        /// Per its signature, the Java method returns a String and not a boolean, so callers
        /// receive text or null.
        /// </summary>
        [Register("isNextAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsNextAvailable_Landroid_os_Bundle_IHandler")]
        public override unsafe string IsNextAvailable(Bundle data, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[1] = new JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("isNextAvailable.(Landroid/os/Bundle;I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(data);
            }
        }

        private static Delegate GetIsPreviousAvailable_Landroid_os_Bundle_IHandler()
        {
            if (cb_isPreviousAvailable_Landroid_os_Bundle_I == null)
                cb_isPreviousAvailable_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_IsPreviousAvailable_Landroid_os_Bundle_I));
            return cb_isPreviousAvailable_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Same borrowed-handle unwrapping and string return as the other Bundle-and-int entry
        /// points, here for isPreviousAvailable.
        /// </summary>
        private static IntPtr n_IsPreviousAvailable_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Bundle>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.IsPreviousAvailable(data, refId));
        }

        /// <summary>
        /// Like isNextAvailable, it yields a String per its signature. The result is copied into
        /// managed memory and its local reference is freed.
        /// </summary>
        [Register("isPreviousAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsPreviousAvailable_Landroid_os_Bundle_IHandler")]
        public override unsafe string IsPreviousAvailable(Bundle data, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[1] = new JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("isPreviousAvailable.(Landroid/os/Bundle;I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// The delegate here returns nothing, matching the void Java method, and takes the int
        /// before the object, which is the reverse of the Bundle methods.
        /// </summary>
        private static Delegate GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler()
        {
            if (cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ == null)
                cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_RegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_));
            return cb_registerSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_;
        }

        /// <summary>
        /// Arguments arrive in Java order, refId first and then the callback. The callback handle
        /// is wrapped as ISurveysCallback without taking ownership.
        /// </summary>
        private static void n_RegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<ISurveysCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSurveysCallback(refId, callback);
        }

        [Register("registerSurveysCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V", "GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler")]
        public override unsafe void RegisterSurveysCallback(int refId, ISurveysCallback callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(refId);
                // The interface is cast to Java.Lang.Object to reach its handle. A callback that
                // is not a Java.Lang.Object therefore throws InvalidCastException here, before any
                // Java call is made.
                __args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                // This is a void call, so nothing comes back to convert or release.
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerSurveysCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V", this, __args);
            }
            finally
            {
                // Keeps callback reachable until the Java call returns, so its handle is valid for
                // the whole registration call.
                GC.KeepAlive(callback);
            }
        }

        private static Delegate GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler()
        {
            if (cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I == null)
                cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I));
            return cb_saveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I;
        }

        /// <summary>
        /// The parcelable handle is borrowed from Java and wrapped as SurveyRequestParcelable. The
        /// method returns nothing to Java.
        /// </summary>
        private static void n_SaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_I(IntPtr jnienv, IntPtr native__this, IntPtr native_requestParcelable, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var requestParcelable = Java.Lang.Object.GetObject<SurveyRequestParcelable>(native_requestParcelable, JniHandleOwnership.DoNotTransfer);
            __this.SaveAnswers(requestParcelable, refId);
        }

        /// <summary>
        /// The parcelable comes first and refId second, which is the reverse of
        /// RegisterSurveysCallback. Code passing arguments positionally must keep that order.
        /// </summary>
        [Register("saveAnswers", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V", "GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler")]
        public override unsafe void SaveAnswers(SurveyRequestParcelable requestParcelable, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(requestParcelable == null ? IntPtr.Zero : requestParcelable.Handle);
                __args[1] = new JniArgumentValue(refId);
                // This is a void invocation; success is signalled only by the absence of an
                // exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod("saveAnswers.(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V", this, __args);
            }
            finally
            {
                // Keeps requestParcelable alive until Java has finished reading it through its
                // handle.
                GC.KeepAlive(requestParcelable);
            }
        }

        private static Delegate GetSendSurveyRequest_Landroid_os_Bundle_IHandler()
        {
            if (cb_sendSurveyRequest_Landroid_os_Bundle_I == null)
                cb_sendSurveyRequest_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_SendSurveyRequest_Landroid_os_Bundle_I));
            return cb_sendSurveyRequest_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Entry point for sendSurveyRequest. Its unwrapping and string conversion match the other
        /// Bundle methods.
        /// </summary>
        private static IntPtr n_SendSurveyRequest_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Bundle>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SendSurveyRequest(data, refId));
        }

        /// <summary>
        /// Nothing in this class enforces an order between sendSurveyRequest, saveAnswers and
        /// submitSurvey. Each call is independent and passes its refId exactly as given.
        /// </summary>
        [Register("sendSurveyRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveyRequest_Landroid_os_Bundle_IHandler")]
        public override unsafe string SendSurveyRequest(Bundle data, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[1] = new JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendSurveyRequest.(Landroid/os/Bundle;I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(data);
            }
        }

        private static Delegate GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler()
        {
            if (cb_sendSurveySummaryRequest_Landroid_os_Bundle_I == null)
                cb_sendSurveySummaryRequest_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_SendSurveySummaryRequest_Landroid_os_Bundle_I));
            return cb_sendSurveySummaryRequest_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Entry point for sendSurveySummaryRequest. The handles are not owned here, and the
        /// returned string becomes a new local reference.
        /// </summary>
        private static IntPtr n_SendSurveySummaryRequest_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Bundle>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SendSurveySummaryRequest(data, refId));
        }

        /// <summary>
        /// Same argument packing as sendSurveyRequest; only the Java method name in the lookup key
        /// changes.
        /// </summary>
        [Register("sendSurveySummaryRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler")]
        public override unsafe string SendSurveySummaryRequest(Bundle data, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[1] = new JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendSurveySummaryRequest.(Landroid/os/Bundle;I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(data);
            }
        }

        private static Delegate GetSubmitSurvey_Landroid_os_Bundle_IHandler()
        {
            if (cb_submitSurvey_Landroid_os_Bundle_I == null)
                cb_submitSurvey_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_SubmitSurvey_Landroid_os_Bundle_I));
            return cb_submitSurvey_Landroid_os_Bundle_I;
        }

        /// <summary>
        /// Entry point for submitSurvey, with borrowed handles and the string result converted for
        /// Java.
        /// </summary>
        private static IntPtr n_SubmitSurvey_Landroid_os_Bundle_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int refId)
        {
            var __this = Java.Lang.Object.GetObject<SurveysService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Bundle>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SubmitSurvey(data, refId));
        }

        /// <summary>
        /// Sends the Bundle and refId to Java submitSurvey and returns its String result, or null.
        /// </summary>
        [Register("submitSurvey", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSubmitSurvey_Landroid_os_Bundle_IHandler")]
        public override unsafe string SubmitSurvey(Bundle data, int refId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[1] = new JniArgumentValue(refId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("submitSurvey.(Landroid/os/Bundle;I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // As in every Bundle method, data is kept alive until the Java call has fully
                // returned.
                GC.KeepAlive(data);
            }
        }
    }
}
