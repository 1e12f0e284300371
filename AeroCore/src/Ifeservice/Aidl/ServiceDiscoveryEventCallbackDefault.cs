/*
 * Exposes the Java class IServiceDiscoveryEventCallback$Default to .NET as a non-abstract peer
 * whose virtual methods call the Java implementation through JNI. A managed subclass can override
 * AsBinder or OnServiceDiscoveryEventUpdate. A call arriving from Java follows the Register-named
 * handler, whose cached delegate resolves the managed peer and invokes the override. The
 * constructor either keeps a handle already set by the runtime or creates the Java object itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl;

[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/IServiceDiscoveryEventCallback$Default", DoNotGenerateAcw = true)]
public class ServiceDiscoveryEventCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallback
{
    /// <summary>
    /// Resolves the "name.signature" keys below to method IDs on the Java $Default class and holds
    /// that class lookup.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/ifeservice/aidl/IServiceDiscoveryEventCallback$Default", typeof(ServiceDiscoveryEventCallbackDefault));

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe ServiceDiscoveryEventCallbackDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // When the runtime built this peer around an existing Java object, the handle is already
        // set and no new Java object is created.
        if (Handle != IntPtr.Zero) return;
        // GetType() lets a managed subclass be created as its own Java class; TransferLocalRef
        // then gives this peer ownership of the new reference.
        var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    protected ServiceDiscoveryEventCallbackDefault(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    protected override unsafe nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override unsafe System.Type ThresholdType => _members.ManagedPeerType;

    static Delegate? cb_asBinder;

    static Delegate GetAsBinderHandler()
    {
        if (cb_asBinder == null)
            cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
        return cb_asBinder;
    }

    static nint n_AsBinder(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ServiceDiscoveryEventCallbackDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Calls the possibly overridden AsBinder and returns a fresh local reference for Java;
        // native__this itself stays owned by the caller.
        return JNIEnv.ToLocalJniHandle(__this.AsBinder());
    }

    [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
    public virtual unsafe global::Android.OS.IBinder? AsBinder()
    {
        // TransferLocalRef lets the IBinder wrapper own the local reference returned by Java; null
        // is passed back as null.
        return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_onServiceDiscoveryEventUpdate_Ljava_lang_String_;

    static Delegate GetOnServiceDiscoveryEventUpdate_Ljava_lang_String_Handler()
    {
        if (cb_onServiceDiscoveryEventUpdate_Ljava_lang_String_ == null)
            cb_onServiceDiscoveryEventUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnServiceDiscoveryEventUpdate_Ljava_lang_String_));
        return cb_onServiceDiscoveryEventUpdate_Ljava_lang_String_;
    }

    static void n_OnServiceDiscoveryEventUpdate_Ljava_lang_String_(nint jnienv, nint native__this, nint native_data)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ServiceDiscoveryEventCallbackDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the Java string into .NET without taking its reference; a zero handle becomes
        // null.
        string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
        __this.OnServiceDiscoveryEventUpdate(data);
    }

    [global::Android.Runtime.Register("onServiceDiscoveryEventUpdate", "(Ljava/lang/String;)V", "GetOnServiceDiscoveryEventUpdate_Ljava_lang_String_Handler")]
    public virtual unsafe void OnServiceDiscoveryEventUpdate(string? data)
    {
        // Converts data to a Java string local reference, which the outer finally deletes even if
        // the call throws.
        nint native_data = JNIEnv.NewString (data);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_data);
            const string __id = "onServiceDiscoveryEventUpdate.(Ljava/lang/String;)V";
            try {
                // A virtual call, so if the Java object is a subclass, its Java override runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
            }
        } finally {
            JNIEnv.DeleteLocalRef (native_data);
        }
    }
}
