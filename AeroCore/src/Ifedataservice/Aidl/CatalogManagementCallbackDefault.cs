/*
 * Lets .NET code call a Java object of the nested Default type of the ICatalogManagementCallback
 * interface, and lets Java call back into .NET overrides of it. Each Java method works in two
 * directions. The public virtual method marshals its arguments to JNI and invokes the Java method
 * through the shared _members table. The static n_ method, reached through a delegate created on
 * first use and cached in a cb_ field, turns JNI handles back into managed objects and calls the
 * virtual method on the managed peer. The third Register argument names each handler getter as a
 * string, so it must match that method's name exactly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;

[Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback$Default",
    DoNotGenerateAcw = true)]
public class CatalogManagementCallbackDefault : global::Java.Lang.Object, ICatalogManagementCallback
{
    /// <summary>
    /// Cached JNI entry delegate for n_AsBinder; it stays null until GetAsBinderHandler first runs,
    /// and that instance is reused afterwards.
    /// </summary>
    static Delegate cb_asBinder;

    static Delegate cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_;

    static Delegate cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;

    /// <summary>
    /// JNI class handle of the Java type named in _members; it is static, so every instance shares
    /// it.
    /// </summary>
    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object; transfer decides whether this peer takes over the reference
    /// behind javaReference or leaves it with the caller.
    /// </summary>
    protected CatalogManagementCallbackDefault(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe CatalogManagementCallbackDefault()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means a Java object is already attached to this peer, so creating
        // another here would leave a second, unreferenced Java instance.
        if (Handle != IntPtr.Zero)
            return;
        // The Java object is created for GetType(), which may be a subclass. SetHandle must run
        // before FinishCreateInstance because that call acts on this peer, and it takes ownership
        // of the local reference so the peer frees it.
        JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    private static Delegate GetAsBinderHandler()
    {
        // The check-then-assign takes no lock; the handler is built from the same static method
        // every time it is assigned.
        if (cb_asBinder == null)
        {
            cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
        }

        return cb_asBinder;
    }

    /// <summary>
    /// Java calls this on an object with a managed peer. The this handle is only looked up and not
    /// owned, and the binder result goes back to Java as a new local handle.
    /// </summary>
    private static nint n_AsBinder(nint jnienv, nint native__this)
    {
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle(
            GetObject<CatalogManagementCallbackDefault>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer).AsBinder());
    }

    [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
    public virtual unsafe global::Android.OS.IBinder AsBinder()
    {
        // The local reference returned by Java's asBinder is passed with TransferLocalRef, so the
        // resulting wrapper owns and releases it.
        return Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods
            .InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate GetOnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler()
    {
        if (cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ == null)
        {
            cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ =
                JNINativeWrapper.CreateDelegate(
                    new _JniMarshal_PPLL_V(n_OnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_));
        }

        return cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_;
    }

    private static void
        n_OnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_(nint jnienv, nint native__this,
            nint native_requestId, nint native_bundleError)
    {
        // Both Java arguments are still owned by the Java caller, so every lookup uses
        // DoNotTransfer; the call then dispatches virtually, reaching any managed override.
        var @object = GetObject<CatalogManagementCallbackDefault>(jnienv, native__this,
            JniHandleOwnership.DoNotTransfer);
        var @string = global::Android.Runtime.JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer);
        var object2 = GetObject<global::Android.OS.Bundle>(native_bundleError, JniHandleOwnership.DoNotTransfer);
        @object.OnCatalogManagementRequestError(@string, object2);
    }

    [Register("onCatalogManagementRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V",
        "GetOnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
    public virtual unsafe void OnCatalogManagementRequestError(string requestId,
        global::Android.OS.Bundle bundleError)
    {
        // NewString creates a local reference that the finally block deletes, even when the Java
        // call throws; a null bundle is passed as a null JNI reference.
        var intPtr = global::Android.Runtime.JNIEnv.NewString(requestId);
        try
        {
            var jniArgumentValue = stackalloc JniArgumentValue[2];
            jniArgumentValue[0] = new JniArgumentValue(intPtr);
            jniArgumentValue[1] = new JniArgumentValue(bundleError == null ? IntPtr.Zero : bundleError.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "onCatalogManagementRequestError.(Ljava/lang/String;Landroid/os/Bundle;)V", this, jniArgumentValue);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
            // Keeps the Bundle wrapper, and with it the handle just passed, from being collected
            // before the Java call returns.
            GC.KeepAlive(bundleError);
        }
    }

    private static Delegate GetOnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler()
    {
        if (cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
        {
            cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ =
                JNINativeWrapper.CreateDelegate(
                    new _JniMarshal_PPLL_V(n_OnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_));
        }

        return cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
    }

    private static void
        n_OnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_(nint jnienv, nint native__this,
            nint native_requestId, nint native_bundleResponse)
    {
        // Same unwrapping as the error path, with the second handle becoming the response bundle.
        var @object = GetObject<CatalogManagementCallbackDefault>(jnienv, native__this,
            JniHandleOwnership.DoNotTransfer);
        var @string = global::Android.Runtime.JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer);
        var object2 = GetObject<global::Android.OS.Bundle>(native_bundleResponse, JniHandleOwnership.DoNotTransfer);
        @object.OnCatalogManagementRequestSuccess(@string, object2);
    }

    [Register("onCatalogManagementRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V",
        "GetOnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
    public virtual unsafe void OnCatalogManagementRequestSuccess(string requestId,
        global::Android.OS.Bundle bundleResponse)
    {
        // Follows the error path's steps: a local string reference freed in finally, a null bundle
        // sent as a null reference, and the wrapper kept alive through the call.
        var intPtr = global::Android.Runtime.JNIEnv.NewString(requestId);
        try
        {
            var jniArgumentValue = stackalloc JniArgumentValue[2];
            jniArgumentValue[0] = new JniArgumentValue(intPtr);
            jniArgumentValue[1] = new JniArgumentValue(bundleResponse == null ? IntPtr.Zero : bundleResponse.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "onCatalogManagementRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V", this, jniArgumentValue);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
            GC.KeepAlive(bundleResponse);
        }
    }
    
    /// <summary>
    /// The Java class name and the managed type; method lookups through it are keyed by the
    /// "name.signature" strings above, so each string must match a method declared on that Java
    /// class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers(
        "aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback$Default",
        typeof(CatalogManagementCallbackDefault));
}
