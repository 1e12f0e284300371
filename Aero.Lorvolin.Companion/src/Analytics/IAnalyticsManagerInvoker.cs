/*
 * Lets managed code call a Java object that implements the Java AnalyticsManager interface through
 * IAnalyticsManager, and lets calls from Java reach managed implementations. Going out, each
 * interface method lazily looks up its Java method ID on class_ref, turns strings into short-lived
 * Java strings or passes wrapper handles, and invokes the void Java method on the wrapped object.
 * Coming in, each static n_ method receives raw JNI handles, resolves the receiver to its managed
 * IAnalyticsManager and converts the arguments before forwarding, while the Get...Handler methods
 * create and cache the delegates for those n_ methods. The constructor validates the handle and
 * captures class_ref before any call, and Dispose releases that reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Companion.Analytics
{
    /// <summary>
    /// Binds this class to the Java interface AnalyticsManager; DoNotGenerateAcw means no Java
    /// wrapper class is produced for it.
    /// </summary>
    [Register("aero/lorvolin/companion/analytics/AnalyticsManager", DoNotGenerateAcw = true)]
    internal class IAnalyticsManagerInvoker : Java.Lang.Object, IAnalyticsManager
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, set in the constructor and
        /// freed in Dispose; the method IDs below are looked up on it rather than on the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface class itself, read only by Validate for the instance check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the concrete class of the wrapped object, not the interface class held by
        /// _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hides the base GetObject so callers get the handle resolved as IAnalyticsManager, with
        /// transfer deciding who owns the passed reference.
        /// </summary>
        public static new IAnalyticsManager GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAnalyticsManager>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument list, so the type check happens before the
        /// base class takes the handle; an object whose class does not implement the Java interface
        /// raises InvalidCastException naming its actual class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(
                    string.Format(
                        "Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle),
                        "aero.lorvolin.companion.analytics.AnalyticsManager"));

            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field so a repeated Dispose does not
        /// delete it twice, then lets the base release the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);

            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IAnalyticsManagerInvoker(
            IntPtr handle,
            JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current native
            // frame; it is promoted to a global reference so later calls can use it, and the local
            // one is deleted at once.
            var __typeRef = global::Android.Runtime.JNIEnv.GetObjectClass(base.Handle);
            class_ref = JNIEnv.NewGlobalRef(__typeRef);
            JNIEnv.DeleteLocalRef(__typeRef);
        }

        static Delegate? cb_browserScreenChange_Ljava_lang_String_;
#pragma warning disable 1591
        /// <summary>
        /// Builds the delegate around n_BrowserScreenChange on first request and keeps it in the
        /// static field so later requests reuse it; the cast picks the delegate type whose
        /// signature matches that method, with env and receiver handles plus one argument. The
        /// other Get...Handler methods follow the same pattern.
        /// </summary>
        static Delegate GetBrowserScreenChange_Ljava_lang_String_Handler()
        {
            if (cb_browserScreenChange_Ljava_lang_String_ == null)
                cb_browserScreenChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_BrowserScreenChange_Ljava_lang_String_);
            return cb_browserScreenChange_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for calls from Java: resolves the receiver to its managed IAnalyticsManager
        /// and the Java string to a managed string, then forwards. DoNotTransfer is used because
        /// both references stay owned by the calling Java frame; the other n_ methods do the same
        /// with their own arguments.
        /// </summary>
        static void n_BrowserScreenChange_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
            __this.BrowserScreenChange(url);
        }

        /// <summary>
        /// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_browserScreenChange_Ljava_lang_String_;
        public unsafe void BrowserScreenChange(string url)
        {
            // GetMethodID matches both the name and the JNI signature, here one String argument
            // and a void return, against the concrete class.
            if (id_browserScreenChange_Ljava_lang_String_ == IntPtr.Zero)
                id_browserScreenChange_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "browserScreenChange", "(Ljava/lang/String;)V");
            // The Java string is a local reference made for this call and deleted right after the
            // call returns.
            IntPtr native_url = JNIEnv.NewString(url);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_url);
            // The cast to Java.Lang.Object selects the wrapped Java object's handle as the
            // receiver of the call.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_browserScreenChange_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_url);
        }

        static Delegate? cb_mediaScreenChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 1591
        static Delegate GetMediaScreenChange_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_mediaScreenChange_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_mediaScreenChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_MediaScreenChange_Ljava_lang_String_Ljava_lang_String_);
            return cb_mediaScreenChange_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_MediaScreenChange_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_identifier, IntPtr native_subCategory)
        {
            global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string identifier = JNIEnv.GetString(native_identifier, JniHandleOwnership.DoNotTransfer)!;
            string subCategory = JNIEnv.GetString(native_subCategory, JniHandleOwnership.DoNotTransfer)!;
            __this.MediaScreenChange(identifier, subCategory);
        }

        IntPtr id_mediaScreenChange_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void MediaScreenChange(string identifier, string subCategory)
        {
            if (id_mediaScreenChange_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_mediaScreenChange_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "mediaScreenChange", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_identifier = JNIEnv.NewString(identifier);
            IntPtr native_subCategory = JNIEnv.NewString(subCategory);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_identifier);
            // Arguments go in the order the signature lists them: identifier first, then
            // subCategory.
            __args[1] = new JValue(native_subCategory);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_mediaScreenChange_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_identifier);
            JNIEnv.DeleteLocalRef(native_subCategory);
        }

        static Delegate? cb_onScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_;
#pragma warning disable 1591
        static Delegate GetOnScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_Handler()
        {
            if (cb_onScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ == null)
                cb_onScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_);
            return cb_onScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_;
        }

        static void n_OnScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
        {
            global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The enum argument is resolved to an AnalyticsManagerEventType wrapper, while the
            // Java caller keeps ownership of its reference.
            global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType? eventType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(native_eventType, JniHandleOwnership.DoNotTransfer)!;
            __this.OnScreenEvent(eventType);
        }

        IntPtr id_onScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_;
        public unsafe void OnScreenEvent(global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType eventType)
        {
            if (id_onScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ == IntPtr.Zero)
                id_onScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_ = JNIEnv.GetMethodID(class_ref, "onScreenEvent", "(Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;)V");
            JValue* __args = stackalloc JValue[1];
            // A null eventType reaches Java as a null reference; no local reference is created
            // here, so nothing needs deleting after the call.
            __args[0] = new JValue(eventType == null ? IntPtr.Zero : ((global::Java.Lang.Object)eventType).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_, __args);
        }

        static Delegate? cb_screenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_;
#pragma warning disable 1591
        static Delegate GetScreenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_Handler()
        {
            if (cb_screenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ == null)
                cb_screenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ScreenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_);
            return cb_screenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_;
        }

        static void n_ScreenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_(IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
        {
            global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable? destination = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable>(native_destination, JniHandleOwnership.DoNotTransfer)!;
            __this.ScreenChange(destination);
        }

        /// <summary>
        /// Kept apart from the ScreenChange(string) method ID because both overloads share the Java
        /// name screenChange and differ only in signature, so each needs its own lookup.
        /// </summary>
        IntPtr id_screenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_;
        public unsafe void ScreenChange(global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable destination)
        {
            if (id_screenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ == IntPtr.Zero)
                id_screenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_ = JNIEnv.GetMethodID(class_ref, "screenChange", "(Laero/lorvolin/companion/analytics/AnalyticsVisitable;)V");
            JValue* __args = stackalloc JValue[1];
            // Same null handling as OnScreenEvent: a null destination is sent as a null Java
            // reference.
            __args[0] = new JValue(destination == null ? IntPtr.Zero : ((global::Java.Lang.Object)destination).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_screenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_, __args);
        }

        static Delegate? cb_screenChange_Ljava_lang_String_;
#pragma warning disable 1591
        static Delegate GetScreenChange_Ljava_lang_String_Handler()
        {
            if (cb_screenChange_Ljava_lang_String_ == null)
                cb_screenChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ScreenChange_Ljava_lang_String_);
            return cb_screenChange_Ljava_lang_String_;
        }

        static void n_ScreenChange_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
        {
            global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string screenName = JNIEnv.GetString(native_screenName, JniHandleOwnership.DoNotTransfer)!;
            __this.ScreenChange(screenName);
        }

        IntPtr id_screenChange_Ljava_lang_String_;
        public unsafe void ScreenChange(string screenName)
        {
            // The String descriptor makes this overload reach Java screenChange(String), not the
            // AnalyticsVisitable overload.
            if (id_screenChange_Ljava_lang_String_ == IntPtr.Zero)
                id_screenChange_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "screenChange", "(Ljava/lang/String;)V");
            IntPtr native_screenName = JNIEnv.NewString(screenName);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_screenName);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_screenChange_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_screenName);
        }

        static Delegate? cb_setAppName_Ljava_lang_String_;
#pragma warning disable 1591
        static Delegate GetSetAppName_Ljava_lang_String_Handler()
        {
            if (cb_setAppName_Ljava_lang_String_ == null)
                cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAppName_Ljava_lang_String_);
            return cb_setAppName_Ljava_lang_String_;
        }

        static void n_SetAppName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_appName)
        {
            global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string appName = JNIEnv.GetString(native_appName, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAppName(appName);
        }

        IntPtr id_setAppName_Ljava_lang_String_;
        public unsafe void SetAppName(string appName)
        {
            if (id_setAppName_Ljava_lang_String_ == IntPtr.Zero)
                id_setAppName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAppName", "(Ljava/lang/String;)V");
            IntPtr native_appName = JNIEnv.NewString(appName);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_appName);
            // As in BrowserScreenChange, the Java string lives only across this call and is
            // deleted right after it.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAppName_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_appName);
        }

        static Delegate? cb_setAppVersion_Ljava_lang_String_;
#pragma warning disable 1591
        static Delegate GetSetAppVersion_Ljava_lang_String_Handler()
        {
            if (cb_setAppVersion_Ljava_lang_String_ == null)
                cb_setAppVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAppVersion_Ljava_lang_String_);
            return cb_setAppVersion_Ljava_lang_String_;
        }

        static void n_SetAppVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_appVersion)
        {
            global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string appVersion = JNIEnv.GetString(native_appVersion, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAppVersion(appVersion);
        }

        IntPtr id_setAppVersion_Ljava_lang_String_;
        public unsafe void SetAppVersion(string appVersion)
        {
            if (id_setAppVersion_Ljava_lang_String_ == IntPtr.Zero)
                id_setAppVersion_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAppVersion", "(Ljava/lang/String;)V");
            // Same local-reference lifetime as SetAppName: created just before the call, deleted
            // right after it.
            IntPtr native_appVersion = JNIEnv.NewString(appVersion);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_appVersion);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAppVersion_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_appVersion);
        }

        /// <summary>
        /// Binds the JNI interface name to this invoker type; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/analytics/AnalyticsManager", typeof(IAnalyticsManagerInvoker));
    }
}
