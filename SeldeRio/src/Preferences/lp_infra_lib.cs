/*
 * Wraps the Java classes PushMessagePreferences and BackOff so managed code can call them. Every
 * PushMessagePreferences member follows one path: it names a Java method by a
 * name-plus-JNI-signature key and turns managed strings into JNI local references. It then packs
 * the arguments into a stack array in Java parameter order and calls the method nonvirtually on
 * this object's Java peer through the shared static _members table. Local references made for
 * arguments are deleted in finally blocks, and object arguments are kept alive until the call
 * returns. Results come back as new managed strings, a bool or wrapper objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Preferences
{
    /// <summary>
    /// Sealed, and its only constructor is internal and takes a handle, so managed code gets an
    /// instance through Instance or through the runtime wrapping a Java reference, never through
    /// new.
    /// </summary>
    [global::Android.Runtime.Register ("com/welrara/infra/preferences/PushMessagePreferences", DoNotGenerateAcw=true)]
    public sealed class PushMessagePreferences : global::Java.Lang.Object {
    
    
        /// <summary>
        /// Each read fetches the Java static field INSTANCE afresh and wraps it; nothing is cached
        /// on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("INSTANCE")]
        public static global::Com.Welrara.Infra.Preferences.PushMessagePreferences Instance {
            get {
                // The key joins the field name and its JNI type descriptor, so a mismatch with the
                // Java class fails at run time rather than at compile time. TransferLocalRef hands
                // the returned local reference to GetObject, leaving the caller nothing to free.
                return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Preferences.PushMessagePreferences> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/welrara/infra/preferences/PushMessagePreferences;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref with this binding's JNI class handle taken from _members, so
        /// code in the assembly that asks for the class gets PushMessagePreferences rather than the
        /// base Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Taken from _members, like ThresholdType below, so both stay tied to the same
            // registered Java class and managed type as every call in this class.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped, as Instance and GetCachedPushMessage's
        /// result do; transfer says whether the wrapper takes over javaReference or makes its own
        /// reference to it.
        /// </summary>
        internal PushMessagePreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Read-only: the getter calls a Java method with no arguments, passing null for the
        /// argument pointer, and returns a new managed copy of the Java string.
        /// </summary>
        public unsafe string ClickedNotificationId {
            [global::Android.Runtime.Register ("getClickedNotificationId", "()Ljava/lang/String;", "")]
            get {
                // __id must be the Java method name, a dot and its exact JNI signature; _members
                // looks the method up by this key, and a mismatch only shows when the getter runs.
                const string __id = "getClickedNotificationId.()Ljava/lang/String;";
                
                // Nonvirtual invocation runs the implementation in this Java class directly
                // instead of dispatching on the peer's runtime class.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString copies the characters and, given TransferLocalRef, deletes the local
                // reference the call returned, so repeated reads leak no references.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool IsPushNotificationClicked {
            [global::Android.Runtime.Register ("isPushNotificationClicked", "()Z", "")]
            get {
                const string __id = "isPushNotificationClicked.()Z";
                
                // A primitive jboolean comes back as a bool directly, so unlike the string getters
                // there is no reference to convert or release.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        public unsafe string LatestNotificationId {
            [global::Android.Runtime.Register ("getLatestNotificationId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLatestNotificationId.()Ljava/lang/String;";
                
                // Same pattern as ClickedNotificationId; every read crosses into Java, so two
                // reads can differ if the Java side changed in between.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The only property here with a setter; get and set map to two separate Java methods, each
        /// registered on its own accessor.
        /// </summary>
        public unsafe string PushPlatform {
            [global::Android.Runtime.Register ("getPushPlatform", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getPushPlatform.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setPushPlatform", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setPushPlatform.(Ljava/lang/String;)V";
                // NewString creates a JNI local reference holding a copy of value; it must exist
                // before the argument array is built and is freed in finally whether or not the
                // Java call throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // stackalloc keeps the argument array on the stack, valid only for this call;
                    // its length must equal the Java parameter count in __id, here one.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Freeing at once matters on threads that make many calls, since JNI local
                    // reference slots are limited until the native frame returns.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='cleanUp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("cleanUp", "(Ljava/lang/String;)V", "")]
        public unsafe void CleanUp (string? brandId)
        {
            const string __id = "cleanUp.(Ljava/lang/String;)V";
            // brandId crosses as a Java string; a null brandId becomes a zero handle, which Java
            // receives as null.
            IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_brandId);
                // A Java exception from cleanUp is raised here as a managed exception, and the
                // finally block still frees native_brandId.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='clearAll' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearAll", "()V", "")]
        public unsafe void ClearAll ()
        {
            const string __id = "clearAll.()V";
            // No arguments, so null stands in for the argument array and nothing needs freeing
            // afterwards.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='clearPushMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("clearPushMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void ClearPushMessage (string? brandId, string? messageId)
        {
            // This method takes brandId first, then messageId, while GetBackendService,
            // GetCachedPushMessage, GetCachedPushWelcomeMessage and GetTransactionId take
            // messageId first; callers passing the two strings positionally must follow each
            // method's own order.
            const string __id = "clearPushMessage.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            try {
                // The slot order in __args, not the C# parameter names, decides which Java
                // parameter receives each string; swapping slots 0 and 1 would still compile and
                // run.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_brandId);
                __args [1] = new JniArgumentValue (native_messageId);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Both argument references are deleted here, after the Java call has finished with
                // them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='getBackendService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getBackendService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? GetBackendService (string? messageId, string? brandId)
        {
            // messageId goes in slot 0 and brandId in slot 1, the order of the Java signature.
            const string __id = "getBackendService.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_messageId);
                __args [1] = new JniArgumentValue (native_brandId);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The result is converted inside try, before finally deletes the argument
                // references; a null Java result comes back as a null string.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='getCachedPushMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getCachedPushMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/welrara/infra/model/PushMessage;", "")]
        public unsafe global::Com.Welrara.Infra.Model.PushMessage? GetCachedPushMessage (string? messageId, string? brandId)
        {
            // Same argument handling as GetBackendService, but the result is a Java PushMessage
            // object rather than a string.
            const string __id = "getCachedPushMessage.(Ljava/lang/String;Ljava/lang/String;)Lcom/welrara/infra/model/PushMessage;";
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_messageId);
                __args [1] = new JniArgumentValue (native_brandId);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // GetObject wraps the returned reference as a managed PushMessage and takes over
                // the local reference; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Model.PushMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='getCachedPushWelcomeMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getCachedPushWelcomeMessage", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? GetCachedPushWelcomeMessage (string? messageId, string? brandId)
        {
            // Same shape as GetBackendService: two string keys in, messageId first, one string
            // out.
            const string __id = "getCachedPushWelcomeMessage.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_messageId);
                __args [1] = new JniArgumentValue (native_brandId);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Copying the result before finally runs keeps the returned string independent of
                // the argument references freed below.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='getTransactionId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getTransactionId", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? GetTransactionId (string? messageId, string? brandId)
        {
            // Follows the same messageId-then-brandId order and string conversion as the other
            // two-key getters.
            const string __id = "getTransactionId.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_messageId);
                __args [1] = new JniArgumentValue (native_brandId);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Any JNI local reference the result arrived in is deleted by GetString, so only
                // the two argument references remain for finally.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
        public unsafe void Init (global::Android.Content.Context? applicationContext)
        {
            // No string is created here, so there is nothing to delete; the context crosses as its
            // existing JNI handle.
            const string __id = "init.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a zero handle, which Java sees as null; otherwise the
                // wrapper's Handle is passed without making a new reference.
                __args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive stops the managed context wrapper, and the reference behind its
                // Handle, from being collected before the Java call has used it.
                global::System.GC.KeepAlive (applicationContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='setCachedPushMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.model.PushMessage']]"
        [global::Android.Runtime.Register ("setCachedPushMessage", "(Ljava/lang/String;Lcom/welrara/infra/model/PushMessage;)V", "")]
        public unsafe void SetCachedPushMessage (string? brandId, global::Com.Welrara.Infra.Model.PushMessage? pushMessage)
        {
            // Mixes both argument kinds: a new local reference for brandId, which must be deleted,
            // and the existing handle of pushMessage, which must only be kept alive.
            const string __id = "setCachedPushMessage.(Ljava/lang/String;Lcom/welrara/infra/model/PushMessage;)V";
            IntPtr native_brandId = global::Android.Runtime.JNIEnv.NewString (brandId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_brandId);
                // A null pushMessage is passed as a zero handle; brandId takes slot 0 as in the
                // Java signature.
                __args [1] = new JniArgumentValue ((pushMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushMessage).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandId);
                // Both cleanups run in finally, so the brandId reference is freed and pushMessage
                // stays reachable even when the Java call throws.
                global::System.GC.KeepAlive (pushMessage);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='setPushMessageClicked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("setPushMessageClicked", "(Ljava/lang/String;Z)V", "")]
        public unsafe void SetPushMessageClicked (string? pushMessageId, bool isClicked)
        {
            const string __id = "setPushMessageClicked.(Ljava/lang/String;Z)V";
            IntPtr native_pushMessageId = global::Android.Runtime.JNIEnv.NewString (pushMessageId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pushMessageId);
                // isClicked goes as a primitive jboolean matching the Z in the signature, so only
                // pushMessageId needs a reference.
                __args [1] = new JniArgumentValue (isClicked);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the string argument owns a local reference; the bool slot needs no cleanup.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pushMessageId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.preferences']/class[@name='PushMessagePreferences']/method[@name='setSharedPreferencesDelegate' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
        [global::Android.Runtime.Register ("setSharedPreferencesDelegate", "(Landroid/content/SharedPreferences;)V", "")]
        public unsafe void SetSharedPreferencesDelegate (global::Android.Content.ISharedPreferences? preferencesDelegate)
        {
            const string __id = "setSharedPreferencesDelegate.(Landroid/content/SharedPreferences;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object throws InvalidCastException if preferencesDelegate
                // is an ISharedPreferences implementation that does not derive from
                // Java.Lang.Object; only such peers have a Handle to pass, and null becomes a zero
                // handle.
                __args [0] = new JniArgumentValue ((preferencesDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferencesDelegate).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the delegate's wrapper reachable until setSharedPreferencesDelegate
                // returns, since only its raw handle was passed.
                global::System.GC.KeepAlive (preferencesDelegate);
            }
        }

        /// <summary>
        /// Built once when the type is initialized and shared by every member above; its class name
        /// must match the Register attribute on the type, or every lookup by __id fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/preferences/PushMessagePreferences", typeof (PushMessagePreferences));
    }
}
namespace Com.Welrara.Infra.Network {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.network']/class[@name='BackOff']"
    [global::Android.Runtime.Register ("com/welrara/infra/network/BackOff", DoNotGenerateAcw=true)]
    public abstract class BackOff : global::Java.Lang.Object {
    
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.infra.network']/class[@name='BackOff']/field[@name='STOP']"
        [global::Android.Runtime.Register ("STOP")]
        public const long Stop = (long) -1L;

        /// <summary>
        /// Internal, so only types in this assembly, such as BackOffConsts, can derive from the
        /// binding. Stop above is a C# constant, so its value -1 is copied into callers at compile
        /// time and must be kept equal to the Java STOP field.
        /// </summary>
        internal BackOff ()
        {
        }
    }
}
