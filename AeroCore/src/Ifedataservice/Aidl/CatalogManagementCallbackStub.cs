/*
 * Abstract Binder-based peer for the Java Stub class of the ICatalogManagementCallback AIDL
 * interface, which lets a .NET subclass receive the error and success callbacks, each carrying a
 * request id and a Bundle. Subclasses implement the two abstract methods. When Java invokes them,
 * the static n_ methods, found through cached delegates named in the Register attributes, wrap the
 * JNI handles and call the override. AsBinder and OnTransact forward to the Java instance through
 * _members. AsInterface, DefaultImpl and SetDefaultImpl call static methods of the Java class and
 * need no instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;

[Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback$Stub",
    DoNotGenerateAcw = true)]
public abstract class CatalogManagementCallbackStub : Binder, ICatalogManagementCallback
{
    /// <summary>
    /// Required override, reached from Java through the n_ error handler, with the request id and
    /// an error Bundle.
    /// </summary>
    [Register("onCatalogManagementRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V",
        "GetOnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
    public abstract void OnCatalogManagementRequestError(string p0, Bundle p1);

    /// <summary>
    /// Required override, reached from Java through the n_ success handler, with the request id and
    /// a response Bundle.
    /// </summary>
    [Register("onCatalogManagementRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V",
        "GetOnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
    public abstract void OnCatalogManagementRequestSuccess(string p0, Bundle p1);

    /// <summary>
    /// JNI class handle of the Java Stub class; it is shared by all instances and subclasses.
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
    /// Wraps an existing Java Stub object; transfer says whether the peer takes over the reference.
    /// </summary>
    protected CatalogManagementCallbackStub(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe CatalogManagementCallbackStub()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when a Java object is already attached, so one managed instance never
        // gets two Java peers.
        if (Handle != IntPtr.Zero)
            return;
        // Creates the Java object for the runtime type, which is a concrete subclass since this
        // class is abstract. The handle is set before FinishCreateInstance so that call can act on
        // this peer.
        JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Reads the Java class's static default implementation; a null Java result comes back as null.
    /// </summary>
    public static unsafe ICatalogManagementCallback? DefaultImpl
    {
        [Register("getDefaultImpl",
            "()Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;", "")]
        get
        {
            const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;";
            // Static call with no arguments and no instance; the returned local reference is owned
            // by the wrapper through TransferLocalRef.
            var @object = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return GetObject<ICatalogManagementCallback>(@object.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Cached delegate for n_AsBinder, created by the first GetAsBinderHandler call.
    /// </summary>
    static Delegate cb_asBinder;

    private static Delegate GetAsBinderHandler()
    {
        if (cb_asBinder == null)
        {
            cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
        }

        return cb_asBinder;
    }

    private static nint n_AsBinder(nint jnienv, nint native__this)
    {
        // Looks up the managed peer without taking over the this handle, then hands the binder
        // back to Java as a new local handle.
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle(
            GetObject<CatalogManagementCallbackStub>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer).AsBinder());
    }

    [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
    public virtual unsafe global::Android.OS.IBinder AsBinder()
    {
        // Calls Java's asBinder virtually and wraps the result, taking ownership of its local
        // reference.
        return Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods
            .InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }

    [Register("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;",
        "")]
    public static unsafe ICatalogManagementCallback? AsInterface(IBinder? obj)
    {
        try
        {
            var jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            const string __id =
                "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;";
            var @object = _members.StaticMethods.InvokeObjectMethod(__id, jniArgumentValue);
            return GetObject<ICatalogManagementCallback>(@object.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps obj, and with it the handle passed to Java, alive until the static call has
            // returned.
            GC.KeepAlive(obj);
        }
    }

    /// <summary>
    /// Cached delegate for n_OnTransact, filled on the first GetOnTransact handler request.
    /// </summary>
    static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

    private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
    {
        if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
        {
            cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(
                new _JniMarshal_PPILLI_Z(
                    n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
        }

        return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
    }

    /// <summary>
    /// Entry point for Java's onTransact on a managed subclass. Both parcels stay owned by Java
    /// (DoNotTransfer), and the override's boolean goes back to Java as the transaction result.
    /// </summary>
    private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(nint jnienv,
        nint native__this, int code, nint native_data, nint native_reply, int flags)
    {
        var @object = GetObject<CatalogManagementCallbackStub>(jnienv, native__this,
            JniHandleOwnership.DoNotTransfer);
        var object2 = GetObject<Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
        var object3 = GetObject<Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
        return @object.OnTransact(code, object2, object3, flags);
    }

    [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z",
        "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe bool OnTransact(int code, Parcel? data, Parcel? reply, int flags)
    {
        try
        {
            var jniArgumentValue = stackalloc JniArgumentValue[4];
            jniArgumentValue[0] = new JniArgumentValue(code);
            jniArgumentValue[1] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
            jniArgumentValue[2] = new JniArgumentValue(reply == null ? IntPtr.Zero : reply.Handle);
            jniArgumentValue[3] = new JniArgumentValue(flags);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this,
                jniArgumentValue);
        }
        finally
        {
            // Both parcel wrappers must outlive the Java call, because only their raw handles were
            // passed.
            GC.KeepAlive(data);
            GC.KeepAlive(reply);
        }
    }

    [Register("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;)Z",
        "")]
    public static unsafe bool SetDefaultImpl(ICatalogManagementCallback? impl)
    {
        try
        {
            var jniArgumentValue = stackalloc JniArgumentValue[1];
            jniArgumentValue[0] = new JniArgumentValue(impl == null ? IntPtr.Zero : impl.Handle);
            return _members.StaticMethods.InvokeBooleanMethod(
                "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;)Z",
                jniArgumentValue);
        }
        finally
        {
            GC.KeepAlive(impl);
        }
    }

    /// <summary>
    /// Cached delegate for the error entry point; it stays null until the handler getter first
    /// runs.
    /// </summary>
    static Delegate
        cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_;

    private static
        Delegate
        GetOnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler()
    {
        if (cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ == null)
        {
            cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ =
                JNINativeWrapper.CreateDelegate(
                    new _JniMarshal_PPLL_V(
                        n_OnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_));
        }

        return cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_;
    }

    private static void
        n_OnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_(nint jnienv,
            nint native__this, nint native_p0, nint native_p1)
    {
        // Wraps the Java caller's string and Bundle without taking ownership, then dispatches to
        // the subclass's abstract override.
        var @object = GetObject<CatalogManagementCallbackStub>(jnienv, native__this,
            JniHandleOwnership.DoNotTransfer);
        var @string = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        var object2 = GetObject<Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
        @object.OnCatalogManagementRequestError(@string, object2);
    }

    /// <summary>
    /// Cached delegate for the success entry point, filled on first request like the error one.
    /// </summary>
    static Delegate
        cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;

    private static Delegate
        GetOnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler()
    {
        if (cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
        {
            cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ =
                JNINativeWrapper.CreateDelegate(
                    new _JniMarshal_PPLL_V(
                        n_OnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_));
        }

        return cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
    }

    private static void
        n_OnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_(nint jnienv,
            nint native__this, nint native_p0, nint native_p1)
    {
        // Same unwrapping as the error entry point, with the Bundle going to the success override.
        var @object = GetObject<CatalogManagementCallbackStub>(jnienv, native__this,
            JniHandleOwnership.DoNotTransfer);
        var @string = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        var object2 = GetObject<Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
        @object.OnCatalogManagementRequestSuccess(@string, object2);
    }

    /// <summary>
    /// Maps this class to the Java Stub class; every id string used with it must match a method
    /// declared there.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers(
        "aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback$Stub",
        typeof(CatalogManagementCallbackStub));
}
