/*
 * Wraps a Java Parcelable class that pairs a RequestType with a CrewSessionFilterParcelable, so
 * managed code can build such a request and serialize it. Values are set only through the two
 * constructors, one taking both parts and one reading them from a Parcel; the managed properties
 * expose getters only. All work forwards through the shared static _members table to Java methods
 * by JNI signature, and static n_ callbacks let Java reach the virtual managed members. Wrappers
 * passed as arguments go in by their existing handles and are kept alive until each call returns.
 */
using System;
using Android.OS;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.Utils;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to an existing Java class of this name instead of producing
    /// a new Java wrapper class.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionRequestParcelable", DoNotGenerateAcw = true)]
    public class CrewSessionRequestParcelable : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Shared lookup table for this Java class; the signature strings below must match the Java
        /// declarations exactly.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionRequestParcelable", typeof(CrewSessionRequestParcelable));

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // Reads the Java CREATOR field on each access; TransferLocalRef hands its local
                // reference to the returned wrapper.
                return Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected CrewSessionRequestParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java request from a request type and a filter.
        /// </summary>
        [Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionFilterParcelable;)V", "")]
        public unsafe CrewSessionRequestParcelable(RequestType requestType, CrewSessionFilterParcelable sessionFilterParcelable) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this instance, no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // Either argument may be null and is then passed as a Java null; the Java
                // constructor decides whether that is accepted.
                __args[0] = new Java.Interop.JniArgumentValue(requestType == null ? IntPtr.Zero : requestType.Handle);
                __args[1] = new Java.Interop.JniArgumentValue(sessionFilterParcelable == null ? IntPtr.Zero : sessionFilterParcelable.Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionFilterParcelable;)V", ((object)this).GetType(), __args);
                // The handle is bound to this wrapper before FinishCreateInstance, which is passed
                // this.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionFilterParcelable;)V", this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until the Java constructor has used their raw
                // handles.
                GC.KeepAlive(requestType);
                GC.KeepAlive(sessionFilterParcelable);
            }
        }

        /// <summary>
        /// Rebuilds the request from a Parcel; the Java constructor decides the reading order.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe CrewSessionRequestParcelable(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object)this).GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper reachable until the JNI call has returned.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Static delegate built on first request and reused for the getRequestType registration.
        /// </summary>
        static Delegate cb_getRequestType;
        static Delegate GetGetRequestTypeHandler()
        {
            if (cb_getRequestType == null)
                cb_getRequestType = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetRequestType));
            return cb_getRequestType;
        }

        /// <summary>
        /// Java-to-managed entry: wraps Java's reference without taking ownership, reads the
        /// virtual property and returns a new local reference to its Java object.
        /// </summary>
        static IntPtr n_GetRequestType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestType);
        }

        /// <summary>
        /// Read-only from managed code; the value comes from the constructor or the Parcel.
        /// </summary>
        public virtual unsafe RequestType RequestType
        {
            [Register("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
            get
            {
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // getRequestType.
                return Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Utils.RequestType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSessionFilterParcelable;
        static Delegate GetGetSessionFilterParcelableHandler()
        {
            if (cb_getSessionFilterParcelable == null)
                cb_getSessionFilterParcelable = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetSessionFilterParcelable));
            return cb_getSessionFilterParcelable;
        }

        static IntPtr n_GetSessionFilterParcelable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the filter wrapper's Java object as the Java method
            // result.
            return JNIEnv.ToLocalJniHandle(__this.SessionFilterParcelable);
        }

        /// <summary>
        /// Returns a wrapper around the Java object's stored filter, typed as
        /// CrewSessionFilterParcelable.
        /// </summary>
        public virtual unsafe CrewSessionFilterParcelable SessionFilterParcelable
        {
            [Register("getSessionFilterParcelable", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionFilterParcelable;", "GetGetSessionFilterParcelableHandler")]
            get
            {
                return Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionFilterParcelable>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSessionFilterParcelable.()Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionFilterParcelable;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }


        static Delegate cb_describeContents;
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Java-to-managed entry for describeContents, forwarding to the virtual managed method.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Wraps both Java references without taking ownership and turns the int flags back into
        /// the enum with the same bit value.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            var flags = (ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }

        /// <summary>
        /// Serializes this request into dest through the Java writeToParcel; with no readFromParcel
        /// here, the Parcel constructor is the way back in.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [global::Android.Runtime.GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                __args[1] = new Java.Interop.JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the destination Parcel wrapper reachable until writeToParcel has returned.
                GC.KeepAlive(dest);
            }
        }
    }
}
