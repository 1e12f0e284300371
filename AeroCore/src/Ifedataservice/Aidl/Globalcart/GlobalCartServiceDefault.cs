/*
 * Lets .NET code call, and override, a Java class that implements IGlobalCartService, using JNI.
 * Each Java method has three matching pieces here: a static delegate cache, a native entry point
 * that Java calls, and a public virtual method that calls into Java. A call from Java passes
 * through the delegate to its n_ entry point, which wraps the raw handles as managed objects and
 * then calls the virtual method, so managed overrides run. A call from .NET packs its arguments
 * into JNI values and invokes the Java method by its name and signature. All JNI lookups go
 * through the one shared _members instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart;

/// <summary>
/// Maps this type to the nested Java class Default of IGlobalCartService. DoNotGenerateAcw=true
/// means no Java wrapper class is produced for this type, so the existing Java class is used as it
/// is.
/// </summary>
[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService$Default", DoNotGenerateAcw=true)]
public class GlobalCartServiceDefault : global::Java.Lang.Object, IGlobalCartService
{
    /// <summary>
    /// Caches the Java class reference and its method IDs for every call in this type. Each lookup
    /// is keyed by a string of the method name and JNI signature, so a signature here must match
    /// the Java declaration exactly.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService$Default", typeof (GlobalCartServiceDefault));

    /// <summary>
    /// The raw JNI class handle, taken from the same cached class reference used by every method
    /// call.
    /// </summary>
    internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
    /// takes ownership of javaReference or must leave it to the caller.
    /// </summary>
    protected GlobalCartServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe GlobalCartServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "()V";

        // A nonzero handle here means a Java instance was bound before the constructor body ran.
        // Creating another one would orphan it, so the method returns early.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        // Creates the Java object through its no-argument constructor, "()V". Passing the runtime
        // type lets a managed subclass be created as its own Java peer.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        // Takes ownership of the new local reference. SetHandle must run before
        // FinishCreateInstance so that the wrapper has its handle when the instance is registered.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    /// <summary>
    /// Holds the marshalling delegate for addItems. It stays null until the first time the runtime
    /// asks for the handler, then it is reused.
    /// </summary>
    static Delegate? cb_addItems_ILandroid_os_Bundle_;
#pragma warning disable 0169
    /// <summary>
    /// Named by the third argument of the Register attribute on AddItems. The runtime calls it to
    /// get the delegate it registers as the native implementation of the Java method.
    /// </summary>
    static Delegate GetAddItems_ILandroid_os_Bundle_Handler()
    {
        if (cb_addItems_ILandroid_os_Bundle_ == null)
            cb_addItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_AddItems_ILandroid_os_Bundle_);
        return cb_addItems_ILandroid_os_Bundle_;
    }

    /// <summary>
    /// Runs when Java calls addItems. Both handles are wrapped with DoNotTransfer because Java
    /// still owns those references. The call goes through the virtual AddItems, so an override
    /// receives it, and the returned .NET string is turned into a new Java string handle for the
    /// caller.
    /// </summary>
    static IntPtr n_AddItems_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
    {
        var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A null Java bundle arrives as a null wrapper; the ! operator only hides the nullable
        // warning.
        var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.AddItems(refId, bundle);
        return JNIEnv.NewString(__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// The JNI signature (ILandroid/os/Bundle;)Ljava/lang/String; means an int and a Bundle go in
    /// and a String comes out. The argument slots below must follow that order.
    /// </summary>
    [Register ("addItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetAddItems_ILandroid_os_Bundle_Handler")]
    public virtual unsafe global::System.String? AddItems (int refId, global::Android.OS.Bundle? bundle)
    {
        const string __id = "addItems.(ILandroid/os/Bundle;)Ljava/lang/String;";
		try {
			// The two slots are filled in signature order: refId first, then the bundle handle.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			// A null bundle is sent as IntPtr.Zero, which Java sees as null.
			__args [1] = new JniArgumentValue ((object) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java string into a .NET string and frees its local reference, so
			// repeated calls do not fill the JNI local reference table. A null Java result comes
			// back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the bundle wrapper reachable until the JNI call returns. Otherwise it could be
			// collected and its handle released while Java is still using it.
			GC.KeepAlive (bundle);
		}
    }

    static Delegate? cb_asBinder;
#pragma warning disable 0169
    static Delegate GetAsBinderHandler ()
    {
        if (cb_asBinder == null)
            cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
        return cb_asBinder;
    }

    /// <summary>
    /// The IBinder returned by AsBinder gets a fresh local reference, which Java takes over as the
    /// return value.
    /// </summary>
    static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
    {
        global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
    }
#pragma warning restore 0169

    [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
    public virtual unsafe global::Android.OS.IBinder? AsBinder ()
    {
        const string __id = "asBinder.()Landroid/os/IBinder;";

        // Passes null arguments because the signature ()Landroid/os/IBinder; takes no parameters.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The wrapper takes ownership of the returned local reference; a null result stays null.
        return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_createShoppingCart_ILandroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetCreateShoppingCart_ILandroid_os_Bundle_Handler()
    {
        if (cb_createShoppingCart_ILandroid_os_Bundle_ == null)
            cb_createShoppingCart_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_CreateShoppingCart_ILandroid_os_Bundle_);
        return cb_createShoppingCart_ILandroid_os_Bundle_;
    }

    /// <summary>
    /// Same marshalling as the addItems entry point, but the call goes to CreateShoppingCart.
    /// </summary>
    static IntPtr n_CreateShoppingCart_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
    {
        var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.CreateShoppingCart(refId, bundle);
        return JNIEnv.NewString(__ret);
    }
#pragma warning restore 0169

    [Register ("createShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetCreateShoppingCart_ILandroid_os_Bundle_Handler")]
    public virtual unsafe global::System.String? CreateShoppingCart (int refId, global::Android.OS.Bundle? bundle)
    {
        const string __id = "createShoppingCart.(ILandroid/os/Bundle;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue ((object) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (bundle);
		}
    }

    static Delegate? cb_deleteShoppingCart_ILandroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetDeleteShoppingCart_ILandroid_os_Bundle_Handler()
    {
        if (cb_deleteShoppingCart_ILandroid_os_Bundle_ == null)
            cb_deleteShoppingCart_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_DeleteShoppingCart_ILandroid_os_Bundle_);
        return cb_deleteShoppingCart_ILandroid_os_Bundle_;
    }

    /// <summary>
    /// Java entry point for deleteShoppingCart. It wraps the bundle without taking ownership and
    /// returns the result as a new Java string.
    /// </summary>
    static IntPtr n_DeleteShoppingCart_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
    {
        var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.DeleteShoppingCart(refId, bundle);
        return JNIEnv.NewString(__ret);
    }
#pragma warning restore 0169

    [Register ("deleteShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetDeleteShoppingCart_ILandroid_os_Bundle_Handler")]
    public virtual unsafe global::System.String? DeleteShoppingCart (int refId, global::Android.OS.Bundle? bundle)
    {
        const string __id = "deleteShoppingCart.(ILandroid/os/Bundle;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue ((object) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (bundle);
		}
    }

    static Delegate? cb_getAvailableShoppingCart_I;
#pragma warning disable 0169
    static Delegate GetGetAvailableShoppingCart_IHandler()
    {
        if (cb_getAvailableShoppingCart_I == null)
            cb_getAvailableShoppingCart_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAvailableShoppingCart_I);
        return cb_getAvailableShoppingCart_I;
    }

    /// <summary>
    /// Takes only an int, so there is no object handle to wrap before calling
    /// GetAvailableShoppingCart. The returned Bundle gets a new local reference for Java.
    /// </summary>
    static IntPtr n_GetAvailableShoppingCart_I(IntPtr jnienv, IntPtr native__this, int refId)
    {
        global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.GetAvailableShoppingCart (refId));
    }
#pragma warning restore 0169

    [Register ("getAvailableShoppingCart", "(I)Landroid/os/Bundle;", "GetGetAvailableShoppingCart_IHandler")]
    public virtual unsafe global::Android.OS.Bundle? GetAvailableShoppingCart (int refId)
    {
        const string __id = "getAvailableShoppingCart.(I)Landroid/os/Bundle;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (refId);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The Bundle wrapper takes over the returned local reference; a null Java result gives
		// null.
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_getItems_ILandroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetGetItems_ILandroid_os_Bundle_Handler()
    {
        if (cb_getItems_ILandroid_os_Bundle_ == null)
            cb_getItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetItems_ILandroid_os_Bundle_);
        return cb_getItems_ILandroid_os_Bundle_;
    }

    /// <summary>
    /// Java entry point for getItems, with the same argument wrapping and string return as
    /// addItems.
    /// </summary>
    static IntPtr n_GetItems_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
    {
        var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.GetItems(refId, bundle);
        return JNIEnv.NewString(__ret);
    }
#pragma warning restore 0169

    [Register ("getItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetGetItems_ILandroid_os_Bundle_Handler")]
    public virtual unsafe global::System.String? GetItems (int refId, global::Android.OS.Bundle? bundle)
    {
        const string __id = "getItems.(ILandroid/os/Bundle;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue ((object) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (bundle);
		}
    }

    static Delegate? cb_getTotalPrice_ILandroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetGetTotalPrice_ILandroid_os_Bundle_Handler()
    {
        if (cb_getTotalPrice_ILandroid_os_Bundle_ == null)
            cb_getTotalPrice_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetTotalPrice_ILandroid_os_Bundle_);
        return cb_getTotalPrice_ILandroid_os_Bundle_;
    }

    /// <summary>
    /// Java entry point for getTotalPrice. The price string comes from the virtual GetTotalPrice,
    /// so an override decides the value.
    /// </summary>
    static IntPtr n_GetTotalPrice_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
    {
        var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.GetTotalPrice(refId, bundle);
        return JNIEnv.NewString(__ret);
    }
#pragma warning restore 0169

    [Register ("getTotalPrice", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetGetTotalPrice_ILandroid_os_Bundle_Handler")]
    public virtual unsafe global::System.String? GetTotalPrice (int refId, global::Android.OS.Bundle? bundle)
    {
        const string __id = "getTotalPrice.(ILandroid/os/Bundle;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue ((object) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (bundle);
		}
    }

    static Delegate? cb_isCompatible_IILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetIsCompatible_IILjava_lang_String_Handler()
    {
        if (cb_isCompatible_IILjava_lang_String_ == null)
            cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_Z)n_IsCompatible_IILjava_lang_String_);
        return cb_isCompatible_IILjava_lang_String_;
    }

    /// <summary>
    /// Returns the bool directly, because a JNI boolean needs no handle conversion. The Java string
    /// is copied into .NET with DoNotTransfer, since Java keeps ownership of that reference.
    /// </summary>
    static bool n_IsCompatible_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int refId, int version, IntPtr native_packageName)
    {
        var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.IsCompatible(refId, version, packageName);
        return __ret;
    }
#pragma warning restore 0169

    [Register ("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
    public virtual unsafe bool IsCompatible (int refId, int version, string? packageName)
    {
        const string __id = "isCompatible.(IILjava/lang/String;)Z";
		// Makes a new Java string and a local reference that this method owns. The finally block
		// deletes it so each call frees what it created.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (version);
			__args [2] = new JniArgumentValue (native_packageName);
			// The boolean result needs no reference cleanup, unlike the object results of the
			// other methods.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_packageName);
		}
    }

    static Delegate? cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
#pragma warning disable 0169
    static Delegate GetRegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_Handler()
    {
        if (cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ == null)
            cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_RegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_);
        return cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
    }

    /// <summary>
    /// Java entry point with no return value. It wraps the callback as an IGlobalCartCallback so
    /// the managed override receives a typed object.
    /// </summary>
    static void n_RegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_packageName, IntPtr native__callback)
    {
        var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer)!;
        var _callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
        __this.RegisterGlobalCartCallback(refId, packageName, _callback);
    }
#pragma warning restore 0169

    [Register ("registerGlobalCartCallback", "(ILjava/lang/String;Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback;)V", "GetRegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_Handler")]
    public virtual unsafe void RegisterGlobalCartCallback (int refId, string? packageName, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback? callback)
    {
        const string __id = "registerGlobalCartCallback.(ILjava/lang/String;Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback;)V";
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (refId);
			// This slot holds the temporary Java string created above, not the .NET string.
			__args [1] = new JniArgumentValue (native_packageName);
			__args [2] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Cleanup happens in the finally block, so it runs even if the Java call throws. The
			// string reference is deleted and the callback wrapper is kept alive until the call
			// has finished.
			JNIEnv.DeleteLocalRef (native_packageName);
			GC.KeepAlive (callback);
		}
    }

    static Delegate? cb_updateItems_ILandroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetUpdateItems_ILandroid_os_Bundle_Handler()
    {
        if (cb_updateItems_ILandroid_os_Bundle_ == null)
            cb_updateItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_UpdateItems_ILandroid_os_Bundle_);
        return cb_updateItems_ILandroid_os_Bundle_;
    }

    /// <summary>
    /// Java entry point for updateItems, with the same handle rules and string return as the other
    /// Bundle methods.
    /// </summary>
    static IntPtr n_UpdateItems_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
    {
        var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.UpdateItems(refId, bundle);
        return JNIEnv.NewString(__ret);
    }
#pragma warning restore 0169

    [Register ("updateItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetUpdateItems_ILandroid_os_Bundle_Handler")]
    public virtual unsafe global::System.String? UpdateItems (int refId, global::Android.OS.Bundle? bundle)
    {
        const string __id = "updateItems.(ILandroid/os/Bundle;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue ((object) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (bundle);
		}
    }
}
