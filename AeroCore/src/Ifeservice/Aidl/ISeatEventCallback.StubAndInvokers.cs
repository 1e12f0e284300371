/*
 * Connects the Java callback interface ISeatEventCallback and its Binder Stub class to .NET, in
 * both directions. SeatEventCallbackStub is the abstract base that a managed callback extends.
 * When Java calls asBinder, onTransact, onConnectionReset, onSeatEvent or unSubscribeDone, the
 * runtime follows that method's Register attribute to a Get...Handler method. That handler's
 * cached delegate turns the raw JNI handles into managed objects and calls the virtual or abstract
 * member. SeatEventCallbackStubInvoker is a concrete subclass that wraps a Java Stub object and
 * forwards the abstract methods back into Java. ISeatEventCallbackInvoker wraps any Java object
 * implementing the interface and calls it through JNI method IDs it looks up itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl;

/// <summary>
/// DoNotGenerateAcw binds this type to the existing Java Stub class instead of generating a Java
/// wrapper class for this type itself.
/// </summary>
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback$Stub", DoNotGenerateAcw = true)]
public abstract class SeatEventCallbackStub : global::Android.OS.Binder, ISeatEventCallback
{
    /// <summary>
    /// Holds the Java class lookup and resolves the "name.signature" keys used by every JNI call in
    /// this class, so each method ID is found through one shared object.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback$Stub", typeof(SeatEventCallbackStub));

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe SeatEventCallbackStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If the runtime built this peer around a Java object that already exists, Handle is
        // already set and nothing more is created; otherwise the Java instance is made below.
        if (Handle != IntPtr.Zero) return;
        // GetType() is passed rather than this class, so a managed subclass gets an instance of
        // its own Java class and not the bare Stub.
        var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // TransferLocalRef hands the new local reference to this object, which takes ownership of
        // it, so it must not be deleted separately.
        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
        // Completes the creation begun by StartCreateInstance, now that SetHandle has bound the
        // Java object to this peer.
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Used when wrapping an existing Java object; transfer says whether this peer takes ownership
    /// of javaReference or leaves it with the caller.
    /// </summary>
    protected SeatEventCallbackStub(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType name the Java class and managed type that declare these
    /// members, which the binding uses to decide how to dispatch calls made on this type versus a
    /// subclass.
    /// </summary>
    protected override unsafe nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override unsafe System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Each cb_ field holds a delegate built by its Get...Handler on the first request and reused
    /// after that; JNINativeWrapper.CreateDelegate wraps the target with the runtime's exception
    /// handling before Java can call it.
    /// </summary>
    static Delegate? cb_asBinder;

    static Delegate GetAsBinderHandler()
    {
        if (cb_asBinder == null)
            cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
        return cb_asBinder;
    }

    static nint n_AsBinder(nint jnienv, nint native__this)
    {
        // Resolves the managed peer for native__this without taking over the caller's reference,
        // calls the possibly overridden AsBinder, and returns a new local reference for Java to
        // receive.
        return JNIEnv.ToLocalJniHandle(((global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackStub)global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AsBinder());
    }

    [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
    public virtual unsafe global::Android.OS.IBinder AsBinder()
    {
        // Calls Java asBinder on this object; TransferLocalRef lets the returned IBinder wrapper
        // own the local reference that the call produced.
        return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;", "")]
    public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback? AsInterface(global::Android.OS.IBinder? obj)
    {
        const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;";
        try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed to Java as a zero handle; the result may be null, as the
			// nullable return type allows.
			__args [0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
		finally
		{
			// Keeps obj reachable until the JNI call has returned, so its handle, copied into
			// __args, cannot be released by a collection while Java still uses it.
			GC.KeepAlive(obj);
		}
    }

    static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

    static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
    {
        if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
            cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
        return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
    }

    static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(nint jnienv, nint native__this, int code, nint native_data, nint native_reply, int flags)
    {
        // All three references belong to the Java caller, so each is resolved with DoNotTransfer
        // and none is released here.
        var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer)!;
        var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer)!;
        // Dispatches to the virtual OnTransact, so a subclass override sees every incoming
        // transaction; the base version below forwards to the Java implementation.
        bool __result = __this.OnTransact(code, data, reply, flags);
        return __result;
    }

    [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
    {
        try
		{
			// The four arguments are packed in the order of the signature (I, Parcel, Parcel, I);
			// a null parcel becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue(code);
			__args [1] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
			__args [3] = new JniArgumentValue (flags);
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
		finally
		{
			// Both parcels stay reachable until the Java call is done, because only their raw
			// handles were placed in __args.
			GC.KeepAlive(data);
			GC.KeepAlive(reply);
		}
    }

    [global::Android.Runtime.Register("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;)Z", "")]
    public static unsafe bool SetDefaultImpl(global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback? impl)
    {
        const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;)Z";
        try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null impl is passed as a zero handle; the boolean returned is whatever Java
			// setDefaultImpl reports.
			__args [0] = new JniArgumentValue((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            return __rm;
        }
		finally
		{
			GC.KeepAlive(impl);
		}
    }

    static Delegate? cb_onConnectionReset;

    static Delegate GetOnConnectionResetHandler()
    {
        if (cb_onConnectionReset == null)
            cb_onConnectionReset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnConnectionReset));
        return cb_onConnectionReset;
    }

    static void n_OnConnectionReset(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Forwards to the abstract OnConnectionReset, which only a subclass implements.
        __this.OnConnectionReset();
    }

    static Delegate? cb_onSeatEvent_ILjava_lang_String_;

    static Delegate GetOnSeatEvent_ILjava_lang_String_Handler()
    {
        if (cb_onSeatEvent_ILjava_lang_String_ == null)
            cb_onSeatEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnSeatEvent_ILjava_lang_String_));
        return cb_onSeatEvent_ILjava_lang_String_;
    }

    static void n_OnSeatEvent_ILjava_lang_String_(nint jnienv, nint native__this, int p0, nint native_p1)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the Java string into a .NET string; DoNotTransfer leaves the JNI reference to the
        // caller, and a zero handle yields null.
        string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        // p0 arrives as a plain int and is passed through unchanged alongside the converted text.
        __this.OnSeatEvent(p0, p1);
    }

    static Delegate? cb_unSubscribeDone;

    static Delegate GetUnSubscribeDoneHandler()
    {
        if (cb_unSubscribeDone == null)
            cb_unSubscribeDone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UnSubscribeDone));
        return cb_unSubscribeDone;
    }

    static void n_UnSubscribeDone(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.UnSubscribeDone();
    }

    public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback? DefaultImpl
	{
        [global::Android.Runtime.Register("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;", "")]
        get
		{
            const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;";
            // Calls static Java getDefaultImpl on every read; nothing is cached, and a null result
            // from Java comes back as null.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

	/// <summary>
	/// The three abstract members are what a subclass must implement; Java calls reach them through
	/// the handlers named in each Register attribute.
	/// </summary>
	[global::Android.Runtime.Register("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
	public abstract void OnConnectionReset();

	[global::Android.Runtime.Register("onSeatEvent", "(ILjava/lang/String;)V", "GetOnSeatEvent_ILjava_lang_String_Handler")]
	public abstract void OnSeatEvent(int p0, string? p1);

	[global::Android.Runtime.Register("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler")]
	public abstract void UnSubscribeDone();

}

[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback$Stub", DoNotGenerateAcw = true)]
internal class SeatEventCallbackStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SeatEventCallbackStub
{
    /// <summary>
    /// Keyed on the same Java Stub class as the base, but tied to this type, so member lookups are
    /// made on behalf of the invoker.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback$Stub", typeof(SeatEventCallbackStubInvoker));

    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Only wraps an existing Java handle; this type has no constructor that creates a Java object.
    /// </summary>
    public SeatEventCallbackStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    [global::Android.Runtime.Register("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
    public override unsafe void OnConnectionReset()
    {
        const string __id = "onConnectionReset.()V";
        try
        {
            // InvokeAbstractVoidMethod makes a virtual Java call, reaching whatever implementation
            // the wrapped Java object has.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }
        finally
        {
        }
    }

    [global::Android.Runtime.Register("onSeatEvent", "(ILjava/lang/String;)V", "GetOnSeatEvent_ILjava_lang_String_Handler")]
    public override unsafe void OnSeatEvent(int p0, string? p1)
    {
        // Creates a Java string local reference from p1; the outer finally deletes it even if the
        // Java call throws.
        nint native_p1 = JNIEnv.NewString (p1);
        try {
            // Argument order matches the signature (ILjava/lang/String;): the int first, then the
            // string handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (native_p1);
            const string __id = "onSeatEvent.(ILjava/lang/String;)V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            } finally {
            }
        } finally {
            JNIEnv.DeleteLocalRef (native_p1);
        }
    }

    [global::Android.Runtime.Register("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler")]
    public override unsafe void UnSubscribeDone()
    {
        const string __id = "unSubscribeDone.()V";
        try
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }
        finally
        {
        }
    }
}

[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback", DoNotGenerateAcw = true)]
internal class ISeatEventCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback
{
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback", typeof(ISeatEventCallbackInvoker));

    /// <summary>
    /// Global reference to the wrapped object's runtime class, owned by this instance; every method
    /// ID below is looked up against it, and Dispose releases it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Returns the existing managed peer for handle if there is one, or a new wrapper; transfer
    /// decides who owns the reference.
    /// </summary>
    public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback? GetObject(IntPtr handle, JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback>(handle, transfer);
    }

    static IntPtr Validate(IntPtr handle)
    {
        // Runs inside the base constructor call, before any peer state is set, so a handle of the
        // wrong Java type throws InvalidCastException naming its actual class.
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'aero.lorvolin.inflight.services.ifeservice.aidl.ISeatEventCallback'.");
        return handle;
    }

    protected override void Dispose(bool disposing)
    {
        // The reference is deleted and then zeroed, so a second Dispose does not delete it twice;
        // base.Dispose then releases the object handle itself.
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Unlike the Stub, this returns the wrapped object's runtime class rather than the interface
    /// class.
    /// </summary>
    protected override IntPtr ThresholdClass => class_ref;

    protected override Type ThresholdType => _members.ManagedPeerType;

    public ISeatEventCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference valid only in the current JNI frame, so it is
        // promoted to a global reference and the local one is deleted.
        IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
        this.class_ref = JNIEnv.NewGlobalRef(local_ref);
        JNIEnv.DeleteLocalRef(local_ref);
    }

    static Delegate? cb_onConnectionReset;
#pragma warning disable 0169
    static Delegate GetOnConnectionResetHandler()
    {
        if (cb_onConnectionReset == null)
            cb_onConnectionReset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnConnectionReset);
        return cb_onConnectionReset;
    }

    static void n_OnConnectionReset(IntPtr jnienv, IntPtr native__this)
    {
        // Resolves native__this as the interface, so whichever managed implementation backs it
        // receives the call.
        global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnConnectionReset();
    }
#pragma warning restore 0169

    IntPtr id_onConnectionReset;
    public unsafe void OnConnectionReset()
    {
        // Looked up on the first call and cached per instance; this stays valid because class_ref
        // does not change during the instance's life.
        if (id_onConnectionReset == IntPtr.Zero)
            id_onConnectionReset = JNIEnv.GetMethodID(class_ref, "onConnectionReset", "()V");
        JNIEnv.CallVoidMethod(Handle, id_onConnectionReset);
    }

    static Delegate? cb_onSeatEvent_ILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetOnSeatEvent_ILjava_lang_String_Handler()
    {
        if (cb_onSeatEvent_ILjava_lang_String_ == null)
            cb_onSeatEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_OnSeatEvent_ILjava_lang_String_);
        return cb_onSeatEvent_ILjava_lang_String_;
    }

    static void n_OnSeatEvent_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
        global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
        __this.OnSeatEvent(p0, p1);
    }
#pragma warning restore 0169

    IntPtr id_onSeatEvent_ILjava_lang_String_;
    public unsafe void OnSeatEvent(int p0, string? p1)
    {
        if (id_onSeatEvent_ILjava_lang_String_ == IntPtr.Zero)
            id_onSeatEvent_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSeatEvent", "(ILjava/lang/String;)V");
        // The string's local reference is deleted after CallVoidMethod returns.
        IntPtr native_p1 = JNIEnv.NewString (p1);
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (native_p1);
        JNIEnv.CallVoidMethod(Handle, id_onSeatEvent_ILjava_lang_String_, __args);
        JNIEnv.DeleteLocalRef (native_p1);
    }

    static Delegate? cb_unSubscribeDone;
#pragma warning disable 0169
    static Delegate GetUnSubscribeDoneHandler()
    {
        if (cb_unSubscribeDone == null)
            cb_unSubscribeDone = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_UnSubscribeDone);
        return cb_unSubscribeDone;
    }

    static void n_UnSubscribeDone(IntPtr jnienv, IntPtr native__this)
    {
        global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.UnSubscribeDone();
    }
#pragma warning restore 0169

    IntPtr id_unSubscribeDone;
    public unsafe void UnSubscribeDone()
    {
        if (id_unSubscribeDone == IntPtr.Zero)
            id_unSubscribeDone = JNIEnv.GetMethodID(class_ref, "unSubscribeDone", "()V");
        JNIEnv.CallVoidMethod(Handle, id_unSubscribeDone);
    }

    static Delegate? cb_asBinder;
#pragma warning disable 0169
    static Delegate GetAsBinderHandler()
    {
        if (cb_asBinder == null)
            cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_AsBinder);
        return cb_asBinder;
    }

    static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
    {
        global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.AsBinder());
    }
#pragma warning restore 0169

    IntPtr id_asBinder;
    public unsafe global::Android.OS.IBinder? AsBinder()
    {
        if (id_asBinder == IntPtr.Zero)
            id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
        // CallObjectMethod returns a local reference, which TransferLocalRef hands to the IBinder
        // wrapper; a null result gives null.
        return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
    }

}
