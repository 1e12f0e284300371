/*
 * Lets managed code serve the Java global cart service stub through an Android Binder. Managed
 * calls to asBinder, asInterface, onTransact and the default-implementation accessors go to the
 * Java class through the shared static _members lookup. The abstract cart methods are implemented
 * by subclasses and reached from Java through the static n_ entry points. The runtime gets each
 * entry point from the handler method named in its Register attribute; that method builds the
 * delegate once and caches it in a static field. The entry points wrap incoming JNI handles
 * without taking ownership and turn managed results back into JNI references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart
{
    /// <summary>
    /// Local-side IPC implementation stub class.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService$Stub", DoNotGenerateAcw = true)]
    public abstract class GlobalCartServiceStub : global::Android.OS.Binder, IGlobalCartService
    {
        /// <summary>
        /// Raw JNI handle of the Java stub class, read from _members, so _members must be
        /// initialised before any access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime the member lookup table that every forwarded call in this class goes
        /// through.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle the runtime compares against when it dispatches calls on
        /// instances of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which pairs with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over and later releases javaReference or leaves it with the caller.
        /// </summary>
        protected GlobalCartServiceStub(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java peer for a new managed instance; the base call starts with no handle so
        /// the steps below can allocate one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe GlobalCartServiceStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side is already building this object and created
            // the managed peer for it, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() lets a managed subclass get its matching Java class, not the
            // bare stub class, as the allocated type.
            JniObjectReference __ret = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle is stored before the Java constructor runs, so any call back into managed
            // code during construction finds this peer. TransferLocalRef makes the wrapper own the
            // local reference returned by StartCreateInstance.
            SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the instance allocated above; calling it
            // before SetHandle would leave the peer without a handle during construction.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the asBinder entry point; it stays null until the runtime first asks
        /// GetAsBinderHandler for it.
        /// </summary>
        static Delegate? cb_asBinder;
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            // Key that _members uses to find the Java asBinder method by name and JNI signature.
            const string __id = "asBinder.()Landroid/os/IBinder;";

            try
            {
                // Virtual invocation, so an override of asBinder in the Java class is honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it; a zero handle comes back as null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Called by the runtime when it registers native methods, as named in the Register
        /// attribute on AsBinder. It builds the delegate on first use and returns the same instance
        /// afterwards.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // There is no lock, so two threads asking at the same moment may each build a delegate
            // before one is stored.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point Java calls for asBinder. It forwards to the managed AsBinder, so a subclass
        /// override is used.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because Java still owns native__this; the lookup returns the existing
            // managed peer for that handle.
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed binder into a local JNI reference that Java can receive as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// Static call to the Java asInterface, which turns a binder into an IGlobalCartService
        /// proxy or local object.
        /// </summary>
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService;", "")]
        public static unsafe IGlobalCartService? AsInterface(global::Android.OS.IBinder? obj)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService;";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null binder is passed to Java as a zero handle rather than raising an
                // exception here.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result is wrapped with ownership of its local reference, so a null Java
                // result becomes null.
                return global::Java.Lang.Object.GetObject<IGlobalCartService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only obj's raw handle was passed, so obj is kept reachable until the Java call
                // returns and cannot be collected mid-call.
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Cached delegate for the onTransact entry point, built lazily by the handler method
        /// below.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

            try
            {
                // Four slots, in Java parameter order: transaction code, data parcel, reply
                // parcel, flags.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(code);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)data) == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object?)reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
                __args[3] = new JniArgumentValue(flags);
                // Virtual invocation, so this reaches the Java onTransact that decodes the parcel
                // and dispatches to the cart methods.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both parcels were passed only as raw handles, so they are kept alive until the
                // Java call finishes.
                global::System.GC.KeepAlive(data);
                global::System.GC.KeepAlive(reply);
            }
        }

        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java-to-managed entry for onTransact. It wraps the parcels without ownership, since the
        /// binder framework still owns them, then calls the managed virtual OnTransact.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            return __this.OnTransact(code, data, reply, flags);
        }

        static Delegate? cb_addItems_ILandroid_os_Bundle_;
        /// <summary>
        /// Implemented by subclasses; Java calls reach it through n_AddItems_ILandroid_os_Bundle_.
        /// p0 and p1 are the integer and Bundle arguments in Java order.
        /// </summary>
        [global::Android.Runtime.Register("addItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetAddItems_ILandroid_os_Bundle_Handler")]
        public abstract string? AddItems(int p0, global::Android.OS.Bundle? p1);

        static Delegate GetAddItems_ILandroid_os_Bundle_Handler()
        {
            if (cb_addItems_ILandroid_os_Bundle_ == null)
                cb_addItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_AddItems_ILandroid_os_Bundle_);
            return cb_addItems_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Wraps the Bundle without taking ownership, calls the subclass AddItems, and returns its
        /// string as a new Java string reference.
        /// </summary>
        static IntPtr n_AddItems_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AddItems(p0, p1));
        }

        static Delegate? cb_createShoppingCart_ILandroid_os_Bundle_;
        /// <summary>
        /// Implemented by subclasses and reached from Java through
        /// n_CreateShoppingCart_ILandroid_os_Bundle_.
        /// </summary>
        [global::Android.Runtime.Register("createShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetCreateShoppingCart_ILandroid_os_Bundle_Handler")]
        public abstract string? CreateShoppingCart(int p0, global::Android.OS.Bundle? p1);

        static Delegate GetCreateShoppingCart_ILandroid_os_Bundle_Handler()
        {
            if (cb_createShoppingCart_ILandroid_os_Bundle_ == null)
                cb_createShoppingCart_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_CreateShoppingCart_ILandroid_os_Bundle_);
            return cb_createShoppingCart_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Same pattern as the AddItems entry: borrow the Bundle handle, call the managed method,
        /// and turn the string result into a JNI string.
        /// </summary>
        static IntPtr n_CreateShoppingCart_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CreateShoppingCart(p0, p1));
        }

        static Delegate? cb_deleteShoppingCart_ILandroid_os_Bundle_;
        /// <summary>
        /// Implemented by subclasses and reached from Java through
        /// n_DeleteShoppingCart_ILandroid_os_Bundle_.
        /// </summary>
        [global::Android.Runtime.Register("deleteShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetDeleteShoppingCart_ILandroid_os_Bundle_Handler")]
        public abstract string? DeleteShoppingCart(int p0, global::Android.OS.Bundle? p1);

        static Delegate GetDeleteShoppingCart_ILandroid_os_Bundle_Handler()
        {
            if (cb_deleteShoppingCart_ILandroid_os_Bundle_ == null)
                cb_deleteShoppingCart_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_DeleteShoppingCart_ILandroid_os_Bundle_);
            return cb_deleteShoppingCart_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Borrows the Bundle handle, runs the subclass DeleteShoppingCart, and converts its string
        /// result for Java.
        /// </summary>
        static IntPtr n_DeleteShoppingCart_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DeleteShoppingCart(p0, p1));
        }

        static Delegate? cb_getAvailableShoppingCart_I;
        /// <summary>
        /// Implemented by subclasses. The only cart method here that returns a Bundle rather than a
        /// string.
        /// </summary>
        [global::Android.Runtime.Register("getAvailableShoppingCart", "(I)Landroid/os/Bundle;", "GetGetAvailableShoppingCart_IHandler")]
        public abstract global::Android.OS.Bundle? GetAvailableShoppingCart(int p0);

        static Delegate GetGetAvailableShoppingCart_IHandler()
        {
            if (cb_getAvailableShoppingCart_I == null)
                cb_getAvailableShoppingCart_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAvailableShoppingCart_I);
            return cb_getAvailableShoppingCart_I;
        }

        static IntPtr n_GetAvailableShoppingCart_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned Bundle is turned into a local JNI reference with ToLocalJniHandle, not
            // NewString, because it is a Java object.
            return JNIEnv.ToLocalJniHandle(__this.GetAvailableShoppingCart(p0));
        }

        static Delegate? cb_getItems_ILandroid_os_Bundle_;
        /// <summary>
        /// Implemented by subclasses and reached from Java through n_GetItems_ILandroid_os_Bundle_.
        /// </summary>
        [global::Android.Runtime.Register("getItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetGetItems_ILandroid_os_Bundle_Handler")]
        public abstract string? GetItems(int p0, global::Android.OS.Bundle? p1);

        static Delegate GetGetItems_ILandroid_os_Bundle_Handler()
        {
            if (cb_getItems_ILandroid_os_Bundle_ == null)
                cb_getItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetItems_ILandroid_os_Bundle_);
            return cb_getItems_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Borrows the Bundle handle, calls the subclass GetItems, and converts the string it
        /// returns.
        /// </summary>
        static IntPtr n_GetItems_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetItems(p0, p1));
        }

        static Delegate? cb_getTotalPrice_ILandroid_os_Bundle_;
        /// <summary>
        /// Implemented by subclasses and reached from Java through
        /// n_GetTotalPrice_ILandroid_os_Bundle_.
        /// </summary>
        [global::Android.Runtime.Register("getTotalPrice", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetGetTotalPrice_ILandroid_os_Bundle_Handler")]
        public abstract string? GetTotalPrice(int p0, global::Android.OS.Bundle? p1);

        static Delegate GetGetTotalPrice_ILandroid_os_Bundle_Handler()
        {
            if (cb_getTotalPrice_ILandroid_os_Bundle_ == null)
                cb_getTotalPrice_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetTotalPrice_ILandroid_os_Bundle_);
            return cb_getTotalPrice_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Borrows the Bundle handle, calls the subclass GetTotalPrice, and converts the string it
        /// returns.
        /// </summary>
        static IntPtr n_GetTotalPrice_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetTotalPrice(p0, p1));
        }

        static Delegate? cb_isCompatible_IILjava_lang_String_;
        /// <summary>
        /// Implemented by subclasses. It takes two integers and a string and returns a bool, which
        /// JNI passes back directly with no conversion.
        /// </summary>
        [global::Android.Runtime.Register("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
        public abstract bool IsCompatible(int p0, int p1, string? p2);

        static Delegate GetIsCompatible_IILjava_lang_String_Handler()
        {
            if (cb_isCompatible_IILjava_lang_String_ == null)
                cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_Z)n_IsCompatible_IILjava_lang_String_);
            return cb_isCompatible_IILjava_lang_String_;
        }

        static bool n_IsCompatible_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a managed string; DoNotTransfer leaves the JNI
            // reference with the caller.
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.IsCompatible(p0, p1, p2);
        }

        /// <summary>
        /// Cached delegate for the registerGlobalCartCallback entry point; the field name spells
        /// out the Java parameter types.
        /// </summary>
        static Delegate? cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
        [global::Android.Runtime.Register("registerGlobalCartCallback", "(ILjava/lang/String;Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback;)V", "GetRegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_Handler")]
        public abstract void RegisterGlobalCartCallback(int p0, string? p1, IGlobalCartCallback? p2);

        static Delegate GetRegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_Handler()
        {
            if (cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ == null)
                cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_RegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_);
            return cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for callback registration. It converts the string and the callback
        /// handle, then calls the subclass method.
        /// </summary>
        static void n_RegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java callback as IGlobalCartCallback without taking ownership, so the
            // managed object a subclass stores points at the Java callback Java passed in.
            IGlobalCartCallback? p2 = global::Java.Lang.Object.GetObject<IGlobalCartCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.RegisterGlobalCartCallback(p0, p1, p2);
        }

        static Delegate? cb_updateItems_ILandroid_os_Bundle_;
        [global::Android.Runtime.Register("updateItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetUpdateItems_ILandroid_os_Bundle_Handler")]
        public abstract string? UpdateItems(int p0, global::Android.OS.Bundle? p1);

        static Delegate GetUpdateItems_ILandroid_os_Bundle_Handler()
        {
            if (cb_updateItems_ILandroid_os_Bundle_ == null)
                cb_updateItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_UpdateItems_ILandroid_os_Bundle_);
            return cb_updateItems_ILandroid_os_Bundle_;
        }

        static IntPtr n_UpdateItems_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            GlobalCartServiceStub __this = global::Java.Lang.Object.GetObject<GlobalCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.UpdateItems(p0, p1));
        }

        /// <summary>
        /// Static call to the Java setDefaultImpl, returning the bool the Java side gives back.
        /// </summary>
        [global::Android.Runtime.Register("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService;)Z", "")]
        public static unsafe bool SetDefaultImpl(IGlobalCartService? impl)
        {
            const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService;)Z";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null impl is sent to Java as a zero handle.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)impl) == null ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Keeps impl reachable until Java has received its handle.
                global::System.GC.KeepAlive(impl);
            }
        }

        /// <summary>
        /// Reads the default implementation back from the Java class, the counterpart of
        /// SetDefaultImpl.
        /// </summary>
        public static unsafe IGlobalCartService? DefaultImpl
        {
            [global::Android.Runtime.Register("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService;", "")]
            get
            {
                const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // The wrapper takes ownership of the local reference; when Java returns no
                    // default implementation the property yields null.
                    return global::Java.Lang.Object.GetObject<IGlobalCartService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lookup table tying the Java stub class name to this managed type. Every forwarded call
        /// above and the handle properties at the top of the class read it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService$Stub", typeof(GlobalCartServiceStub));
    }
}
