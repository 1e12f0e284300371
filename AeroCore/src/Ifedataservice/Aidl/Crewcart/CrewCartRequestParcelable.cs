/*
 * Binds a Java Parcelable that carries a crew-cart request, made of a request type and a filter
 * object, so that managed code can build it, read and change its two values, and move it through a
 * Parcel. Each Java method is reached in two directions. Managed calls go out through the shared
 * _members table by name and JNI signature. When a managed subclass overrides a virtual member,
 * Java's calls come back in through a static n_ method, whose delegate the matching Get...Handler
 * method creates on first use and stores in a static cb_ field. The Register attributes tie each
 * Java name and signature to its handler method, so renaming only one side breaks the routing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java wrapper class is produced for this type: it wraps the
    /// existing Java class named in the attribute.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable", DoNotGenerateAcw=true)]
    public class CrewCartRequestParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Holds the delegate for getFilterParcelable; it stays null until
        /// GetGetFilterParcelableHandler first runs.
        /// </summary>
        static Delegate? cb_getFilterParcelable;

        /// <summary>
        /// Named in the getter's Register attribute, and used when a managed subclass overriding
        /// FilterParcelable is registered. The first call wraps n_GetFilterParcelable with
        /// JNINativeWrapper.CreateDelegate and stores the result; later calls return the stored
        /// delegate.
        /// </summary>
        static Delegate GetGetFilterParcelableHandler()
        {
            if (cb_getFilterParcelable == null)
                cb_getFilterParcelable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFilterParcelable);
            return cb_getFilterParcelable;
        }

        /// <summary>
        /// Runs when Java calls getFilterParcelable on a subclass instance. It finds the managed
        /// peer for native__this without taking over that reference, then reads FilterParcelable so
        /// that the override runs. The result goes back as a new local JNI reference, or a null
        /// reference for null.
        /// </summary>
        static nint n_GetFilterParcelable (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<CrewCartRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FilterParcelable);
        }

        static Delegate? cb_setFilterParcelable_Laero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartFilterParcelable_;

        static Delegate GetSetFilterParcelable_Laero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartFilterParcelable_Handler()
        {
            if (cb_setFilterParcelable_Laero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartFilterParcelable_ == null)
                cb_setFilterParcelable_Laero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartFilterParcelable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFilterParcelable_Laero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartFilterParcelable_);
            return cb_setFilterParcelable_Laero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartFilterParcelable_;
        }

        /// <summary>
        /// Runs when Java calls setFilterParcelable. It resolves both the receiver and the argument
        /// to managed peers, leaving both references owned by the Java caller, then assigns through
        /// the property so that an override sees the value.
        /// </summary>
        static void n_SetFilterParcelable_Laero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartFilterParcelable_ (nint jnienv, nint native__this, nint native_crewCartFilterParcelable)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable value = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (native_crewCartFilterParcelable, JniHandleOwnership.DoNotTransfer)!;
            __this.FilterParcelable = value;
        }

        /// <summary>
        /// Through _members, a call from an instance whose runtime type is exactly this class
        /// dispatches virtually. A call from a managed subclass, such as base.FilterParcelable
        /// inside an override, is made non-virtually on this class, so it does not loop back into
        /// the override.
        /// </summary>
        public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable? FilterParcelable {
            [global::Android.Runtime.Register ("getFilterParcelable", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable;", "GetGetFilterParcelableHandler")]
            get {
                const string __id = "getFilterParcelable.()Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable;";
                // Java returns a fresh local reference, and TransferLocalRef hands it to the
                // returned wrapper, which then takes over releasing it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setFilterParcelable", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable;)V", "GetSetFilterParcelable_Laero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartFilterParcelable_Handler")]
            set {
                const string __id = "setFilterParcelable.(Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null filter goes to Java as a null reference (IntPtr.Zero).
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the wrapper, and with it its Java handle, reachable until the JNI call
                    // has returned, even though value is not used after the call.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getRequestType;

        static Delegate GetGetRequestTypeHandler()
        {
            if (cb_getRequestType == null)
                cb_getRequestType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRequestType);
            return cb_getRequestType;
        }

        /// <summary>
        /// Takes the same path as n_GetFilterParcelable, but for RequestType.
        /// </summary>
        static nint n_GetRequestType (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<CrewCartRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestType);
        }

        static Delegate? cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;

        static Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler()
        {
            if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ == null)
                cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_);
            return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
        }

        /// <summary>
        /// No non-null assertion is made here, so a null Java argument reaches the RequestType
        /// setter as null.
        /// </summary>
        static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ (nint jnienv, nint native__this, nint native_mRequestType)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? value = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (native_mRequestType, JniHandleOwnership.DoNotTransfer);
            __this.RequestType = value;
        }

        /// <summary>
        /// Uses the same dispatch and null handling as FilterParcelable. The value is a Java peer
        /// cast to Java.Lang.Object, so its data lives on the Java side.
        /// </summary>
        public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? RequestType {
            [global::Android.Runtime.Register ("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
            get {
                const string __id = "getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
            set {
                const string __id = "setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_describeContents;
#pragma warning disable 0169
        /// <summary>
        /// The unused-member warning is silenced around this handler because no C# code calls it;
        /// the runtime finds it through the name in DescribeContents's Register attribute.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Returns whatever the managed DescribeContents gives, so an override's value reaches Java
        /// unchanged as an int.
        /// </summary>
        static int n_DescribeContents (nint jnienv, nint native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }

#pragma warning restore 0169
        static Delegate? cb_readFromParcel_Landroid_os_Parcel_;

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// The source Parcel from Java is wrapped without taking over its reference and handed to
        /// ReadFromParcel, so an override decides how the read is done.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_ (nint jnienv, nint native__this, nint native__in)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadFromParcel (p0);
        }

        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// The int from Java is cast straight to ParcelableWriteFlags, so every bit is kept. For
        /// example, 1 arrives as ReturnValue, and bits with no named member stay set in the value.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_dest, int native_flags)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (p0, p1);
        }

        /// <summary>
        /// Reads the Java static CREATOR field on every access rather than caching it.
        /// TransferLocalRef makes the returned wrapper own the local reference that the field read
        /// produced.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Per-class table holding the Java class reference and the method and field IDs it looks
        /// up. Every outgoing call here finds its target by the name.signature string in its __id.
        /// </summary>
        static readonly JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable", typeof (CrewCartRequestParcelable));
        /// <summary>
        /// Hides the base class_ref, so that it yields the JNI reference of this Java class rather
        /// than the base class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for. The runtime compares them with the instance's own type to choose
        /// between a virtual and a non-virtual call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; transfer says whether the wrapper takes over
        /// javaReference.
        /// </summary>
        protected CrewCartRequestParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance from a request type and a filter. Either argument may be
        /// null and is then passed as a null reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable;)V", "")]
        public unsafe CrewCartRequestParcelable (global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartFilterParcelable? crewCartFilterParcelable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a managed subclass instance is being created from the Java side, the handle is
            // already set before this body runs. Returning here keeps a second Java object from
            // being made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
                __args [1] = new JniArgumentValue ((crewCartFilterParcelable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crewCartFilterParcelable).Handle);
                // StartCreateInstance is given GetType(), so a managed subclass gets an instance
                // of its own Java counterpart. SetHandle binds that reference to this wrapper
                // before FinishCreateInstance completes construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable;)V", GetType(), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartFilterParcelable;)V", this, __args);
            } finally {
                // Both arguments stay reachable until construction has used their handles.
                GC.KeepAlive (requestType);
                GC.KeepAlive (crewCartFilterParcelable);
            }
        }

        /// <summary>
        /// Creates a new Java instance through the Java constructor that takes a Parcel; a null
        /// Parcel goes as a null reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe CrewCartRequestParcelable (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Uses the same _members dispatch as the properties, so an override that calls base
        /// reaches Java's describeContents rather than itself.
        /// </summary>
        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        [global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
        {
            const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// The flags go to Java as their int value, for example ReturnValue as 1. This is the
        /// reverse of the cast in n_WriteToParcel_Landroid_os_Parcel_I.
        /// </summary>
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (dest);
            }
        }

    }
}
