/*
 * Binds the abstract Java class EventDetail, which is Parcelable and Serializable, so managed code
 * can read and write its myEventId field, get its CREATOR and take part in parceling. Calls into
 * Java go through _members. describeContents and writeToParcel also have n_ entry points that Java
 * uses to reach overrides in a C# subclass. Because the managed class is abstract, it can only be
 * instantiated through a subclass.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifeservice/aidl/EventDetail", DoNotGenerateAcw = true)]
    public abstract class EventDetail : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Member-ID cache for the Java EventDetail class; the signature strings below must match
        /// the Java declarations exactly.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/ifeservice/aidl/EventDetail", typeof(EventDetail));

        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java EventDetail. Because the class is abstract, only subclasses such
        /// as EventDetailInvoker reach this constructor.
        /// </summary>
        protected EventDetail(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Follows the same two-step creation as the other bound types. It does nothing if a handle
        /// already exists. Otherwise it allocates the Java peer for the runtime subclass type,
        /// takes ownership of its local reference, and then runs the Java no-argument constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe EventDetail() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Reads the static CREATOR field on every access, with no caching; the result is the
        /// factory that rebuilds EventDetail objects from a Parcel.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Reads and writes the Java instance field myEventId directly rather than through a Java
        /// getter or setter, so no Java method runs on access.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("myEventId")]
        public global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events? MyEventId
        {
            get
            {
                const string __id = "myEventId.Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";

                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1Events>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "myEventId.Laero/lorvolin/inflight/services/systemevents/SystemV1Events;";

                // ToLocalJniHandle makes a temporary local reference to the value's Java object,
                // and SetValue stores it in the field. The finally block deletes the temporary
                // whether or not the store succeeds.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the describeContents entry point, built on first request by
        /// GetDescribeContentsHandler.
        /// </summary>
        static Delegate? cb_describeContents;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Entry point from Java for describeContents: it resolves the wrapper without taking its
        /// reference and returns whatever the virtual DescribeContents gives.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.EventDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java describeContents and returns its int unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            try {

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Converts the JNI arguments back to managed form. The Parcel handle is wrapped without
        /// taking its reference, and the raw int flags become ParcelableWriteFlags before the
        /// virtual WriteToParcel is called.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.EventDetail>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer)!;
            var flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the Parcel's handle to Java writeToParcel, or a zero handle when dest is null,
        /// along with the flags as their int value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps dest reachable until the Java call returns, because only its raw handle
                // was passed and the wrapper could otherwise be finalized during the call.
                global::System.GC.KeepAlive(dest);
            }
        }
    }
}
