/*
 * Lets .NET code call a Java object that implements the OnSCActionClickListener interface. Each
 * override turns its arguments into JNI values: strings become new Java local references, and JSON
 * objects pass their existing handle, or zero for null. It then invokes the matching Java method
 * by a name-and-signature id through the shared static _members table. Finally blocks delete the
 * string references and keep the JSON wrappers alive until the call has returned.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;

namespace Com.Welrara.Garnetia.UI
{
    [global::Android.Runtime.Register("com/welrara/garnetia/ui/OnSCActionClickListener", DoNotGenerateAcw = true)]
    internal class OnSCActionClickListenerInvoker : global::Com.Welrara.Garnetia.UI.OnSCActionClickListener
    {

        /// <summary>
        /// Wraps an existing Java handle; transfer tells the runtime how this wrapper treats
        /// ownership of that reference.
        /// </summary>
        public OnSCActionClickListenerInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Returns the single static member table, so every method lookup through this wrapper
        /// resolves against the Java interface type named there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the managed type registered with _members, tying this wrapper to the
        /// OnSCActionClickListenerInvoker type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        [global::Android.Runtime.Register("onDatePickerActionClick", "(Lorg/json/JSONObject;)V", "GetOnDatePickerActionClick_Lorg_json_JSONObject_Handler")]
        public override unsafe void OnDatePickerActionClick(global::Org.Json.JSONObject p0)
        {
            // The id joins the Java method name and its JNI signature with a dot and must match
            // the Java declaration exactly, or the method cannot be found at call time.
            const string __id = "onDatePickerActionClick.(Lorg/json/JSONObject;)V";
            try
            {
                // One stack slot per Java parameter; the buffer needs no heap allocation and
                // disappears when the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null JSONObject is passed as a zero handle, which Java receives as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 from being collected while its handle is still being used by the Java
                // call.
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("onLinkActionClick", "(Ljava/lang/String;Lorg/json/JSONArray;)V", "GetOnLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
        public override unsafe void OnLinkActionClick(string p0, global::Org.Json.JSONArray p1)
        {
            const string __id = "onLinkActionClick.(Ljava/lang/String;Lorg/json/JSONArray;)V";
            // Creates a Java string as a local reference that this method owns and must delete
            // itself.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so repeated clicks do not pile up undeleted
                // local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("onNavigateActionClick", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONArray;)V", "GetOnNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
        public override unsafe void OnNavigateActionClick(string p0, string p1, global::Org.Json.JSONArray p2)
        {
            const string __id = "onNavigateActionClick.(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONArray;)V";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                // Three slots in signature order: the two strings first, then the JSONArray.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both string references are released here; p2 is not deleted because its handle
                // belongs to its wrapper object.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        [global::Android.Runtime.Register("onPublishTextActionClick", "(Ljava/lang/String;Lorg/json/JSONArray;)V", "GetOnPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
        public override unsafe void OnPublishTextActionClick(string p0, global::Org.Json.JSONArray p1)
        {
            const string __id = "onPublishTextActionClick.(Ljava/lang/String;Lorg/json/JSONArray;)V";
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Uses the same pattern as OnLinkActionClick, differing only in the Java method
                // the id names.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Built once for the type and keyed by the Java interface name; all instances share it for
        /// method lookups.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/garnetia/ui/OnSCActionClickListener", typeof(OnSCActionClickListenerInvoker));
    }
}
