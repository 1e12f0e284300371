/*
 * Managed binding for a Java JSON object subclass that adds a clear method, methods returning
 * java.lang.StringBuilder values and a writeTo method taking a JSONStringer. Each public method
 * packs its arguments into a stack-allocated JNI argument array, calls the Java method virtually
 * through the shared _members and wraps any returned object. Each method also has a static n_
 * callback and a handler getter, named in its Register attribute, that builds the callback
 * delegate once and caches it in a static field. Through these, Java calls reach the managed
 * virtual methods and any C# overrides. Managed strings become Java local references before a call
 * and are deleted in finally blocks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons.Json;

[Register("com/galralio/commons/json/GalralioJSONObject", DoNotGenerateAcw = true)]
public class GalralioJSONObject : Org.Json.JSONObject
{
    /// <summary>
    /// Shared by both constructors and every method below; its class name must match the Register
    /// attribute for the lookups to succeed.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/galralio/commons/json/GalralioJSONObject", typeof(GalralioJSONObject));

    /// <summary>
    /// One cached delegate per overridable method, each filled on first request by its handler
    /// getter and then reused.
    /// </summary>
    private static Delegate? cb_clear;
    private static Delegate? cb_getStringBuilder_Ljava_lang_String_;
    private static Delegate? cb_optStringBuilder_Ljava_lang_String_;
    private static Delegate? cb_optStringBuilder_Ljava_lang_String_Ljava_lang_StringBuilder_;
    private static Delegate? cb_writeTo_Lcom_galralio_commons_json_JSONStringer_;

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; transfer says whether this
    /// wrapper takes over the given reference.
    /// </summary>
    protected GalralioJSONObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe GalralioJSONObject() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero Handle means a Java peer is already bound, so no second Java object is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        // The constructor takes no arguments, so null is passed in place of an argument array.
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register(".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe GalralioJSONObject(string json) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // Creates a Java string local reference for the text; it must outlive the whole creation
        // sequence, so it is freed only in the finally block.
        var nativeJson = JNIEnv.NewString(json);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeJson);
            var reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
            // The handle is bound between the start and finish steps so the object already belongs
            // to this wrapper when creation completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            // Runs whether creation succeeds or throws, so temporary string references do not pile
            // up in the JNI local reference table.
            JNIEnv.DeleteLocalRef(nativeJson);
        }
    }

    /// <summary>
    /// Creates the delegate for clear only on first request and returns the cached one afterwards.
    /// </summary>
    private static Delegate GetClearHandler()
    {
        if (cb_clear == null)
            cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
        return cb_clear;
    }

    /// <summary>
    /// Java-side entry for clear: finds the managed wrapper without taking ownership of the
    /// reference and calls the virtual Clear, so a C# override runs.
    /// </summary>
    private static void n_Clear(IntPtr jnienv, IntPtr native__this)
    {
        var instance = Java.Lang.Object.GetObject<GalralioJSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        instance!.Clear();
    }

    [Register("clear", "()V", "GetClearHandler")]
    public virtual unsafe void Clear()
    {
        // The call takes no arguments and is resolved virtually, so a Java subclass override of
        // clear is used.
        _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
    }

    private static Delegate GetGetStringBuilder_Ljava_lang_String_Handler()
    {
        if (cb_getStringBuilder_Ljava_lang_String_ == null)
            cb_getStringBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetStringBuilder_Ljava_lang_String_));
        return cb_getStringBuilder_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the Java key into a managed string, runs the managed method and returns its result to
    /// Java as a new local reference.
    /// </summary>
    private static IntPtr n_GetStringBuilder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
    {
        var instance = Java.Lang.Object.GetObject<GalralioJSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(instance!.GetStringBuilder(key!));
    }

    [Register("getStringBuilder", "(Ljava/lang/String;)Ljava/lang/StringBuilder;", "GetGetStringBuilder_Ljava_lang_String_Handler")]
    public virtual unsafe Java.Lang.StringBuilder GetStringBuilder(string key)
    {
        var nativeKey = JNIEnv.NewString(key);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeKey);
            // The JNI signature string, not the C# overload, decides which Java method runs.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStringBuilder.(Ljava/lang/String;)Ljava/lang/StringBuilder;", this, args);
            // TransferLocalRef gives the returned local reference to the wrapper, so it is not
            // deleted here.
            return Java.Lang.Object.GetObject<Java.Lang.StringBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // The key reference is freed after the call, whether it returned or threw.
            JNIEnv.DeleteLocalRef(nativeKey);
        }
    }

    private static Delegate GetOptStringBuilder_Ljava_lang_String_Handler()
    {
        if (cb_optStringBuilder_Ljava_lang_String_ == null)
            cb_optStringBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_OptStringBuilder_Ljava_lang_String_));
        return cb_optStringBuilder_Ljava_lang_String_;
    }

    /// <summary>
    /// Same path as the getStringBuilder callback, but dispatches to the one-argument
    /// OptStringBuilder.
    /// </summary>
    private static IntPtr n_OptStringBuilder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
    {
        var instance = Java.Lang.Object.GetObject<GalralioJSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(instance!.OptStringBuilder(key!));
    }

    [Register("optStringBuilder", "(Ljava/lang/String;)Ljava/lang/StringBuilder;", "GetOptStringBuilder_Ljava_lang_String_Handler")]
    public virtual unsafe Java.Lang.StringBuilder OptStringBuilder(string key)
    {
        // The key goes to Java as a temporary local reference, freed in the finally block below.
        var nativeKey = JNIEnv.NewString(key);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeKey);
            // Only the signature string separates this call from the two-argument overload that
            // shares the Java name.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("optStringBuilder.(Ljava/lang/String;)Ljava/lang/StringBuilder;", this, args);
            return Java.Lang.Object.GetObject<Java.Lang.StringBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeKey);
        }
    }

    private static Delegate GetOptStringBuilder_Ljava_lang_String_Ljava_lang_StringBuilder_Handler()
    {
        if (cb_optStringBuilder_Ljava_lang_String_Ljava_lang_StringBuilder_ == null)
            cb_optStringBuilder_Ljava_lang_String_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_OptStringBuilder_Ljava_lang_String_Ljava_lang_StringBuilder_));
        return cb_optStringBuilder_Ljava_lang_String_Ljava_lang_StringBuilder_;
    }

    /// <summary>
    /// Also wraps the fallback as a managed StringBuilder without owning its reference, then calls
    /// the two-argument overload.
    /// </summary>
    private static IntPtr n_OptStringBuilder_Ljava_lang_String_Ljava_lang_StringBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_fallback)
    {
        var instance = Java.Lang.Object.GetObject<GalralioJSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        var fallback = Java.Lang.Object.GetObject<Java.Lang.StringBuilder>(native_fallback, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(instance!.OptStringBuilder(key!, fallback!));
    }

    [Register("optStringBuilder", "(Ljava/lang/String;Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;", "GetOptStringBuilder_Ljava_lang_String_Ljava_lang_StringBuilder_Handler")]
    public virtual unsafe Java.Lang.StringBuilder OptStringBuilder(string key, Java.Lang.StringBuilder fallback)
    {
        var nativeKey = JNIEnv.NewString(key);
        try
        {
            // Two slots, key then fallback, in the order of the JNI signature; swapping them would
            // pass the wrong types to Java.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeKey);
            // A null fallback reaches Java as a null reference.
            args[1] = new JniArgumentValue(fallback == null ? IntPtr.Zero : fallback.Handle);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("optStringBuilder.(Ljava/lang/String;Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;", this, args);
            return Java.Lang.Object.GetObject<Java.Lang.StringBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeKey);
            // Keeps the fallback reachable until the call that used its raw handle has returned.
            GC.KeepAlive(fallback);
        }
    }

    /// <summary>
    /// Creates the delegate for writeTo only on first request and returns the cached one
    /// afterwards.
    /// </summary>
    private static Delegate GetWriteTo_Lcom_galralio_commons_json_JSONStringer_Handler()
    {
        if (cb_writeTo_Lcom_galralio_commons_json_JSONStringer_ == null)
            cb_writeTo_Lcom_galralio_commons_json_JSONStringer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_WriteTo_Lcom_galralio_commons_json_JSONStringer_));
        return cb_writeTo_Lcom_galralio_commons_json_JSONStringer_;
    }

    /// <summary>
    /// Java-side entry for writeTo: wraps both the object and the stringer without owning their
    /// references, then calls the virtual WriteTo.
    /// </summary>
    private static void n_WriteTo_Lcom_galralio_commons_json_JSONStringer_(IntPtr jnienv, IntPtr native__this, IntPtr native_stringer)
    {
        var instance = Java.Lang.Object.GetObject<GalralioJSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var stringer = Java.Lang.Object.GetObject<JSONStringer>(native_stringer, JniHandleOwnership.DoNotTransfer);
        instance!.WriteTo(stringer!);
    }

    [Register("writeTo", "(Lcom/galralio/commons/json/JSONStringer;)V", "GetWriteTo_Lcom_galralio_commons_json_JSONStringer_Handler")]
    public virtual unsafe void WriteTo(JSONStringer stringer)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null stringer reaches Java as a null reference.
            args[0] = new JniArgumentValue(stringer == null ? IntPtr.Zero : stringer.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("writeTo.(Lcom/galralio/commons/json/JSONStringer;)V", this, args);
        }
        finally
        {
            // Keeps the stringer reachable until the JNI call that used its raw handle has
            // returned.
            GC.KeepAlive(stringer);
        }
    }
}
