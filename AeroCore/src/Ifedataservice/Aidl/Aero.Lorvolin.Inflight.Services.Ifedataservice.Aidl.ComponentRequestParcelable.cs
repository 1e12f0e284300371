/*
 * Wraps a Java Parcelable request object so that managed code can create it, read its component
 * filter, request id, byte size and request type, and send it through a Parcel. All state lives in
 * the Java object. Each property and method forwards to the Java method named by its JNI
 * signature, through the shared _members table. The n_ methods carry calls the other way: when
 * Java calls a registered method on an instance whose managed subclass overrides it, the n_
 * callback finds the managed peer and runs the override. Each Get...Handler method creates its
 * callback once and caches it in a static cb_ field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;

[Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable", DoNotGenerateAcw = true)]
public class ComponentRequestParcelable : Java.Lang.Object, IParcelable
{
    /// <summary>
    /// Ties this managed type to the Java class by its JNI name. Every constructor, field read and
    /// method call below resolves its Java member through this one table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable", typeof(ComponentRequestParcelable));

    /// <summary>
    /// Callback delegates. Each stays null until its Get...Handler is first asked for it, and is
    /// then reused for every later request.
    /// </summary>
    private static Delegate cb_getComponentFilterParcelable;
    private static Delegate cb_getRequestId;
    private static Delegate cb_setRequestId_Ljava_lang_String_;
    private static Delegate cb_getRequestSizeInBytes;
    private static Delegate cb_getRequestType;
    private static Delegate cb_describeContents;
    private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

    [Register("CREATOR")]
    public static IParcelableCreator Creator
    {
        get
        {
            // Reads the Java static CREATOR field again on each access and wraps the result,
            // taking over the local reference it returns.
            return Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    internal static IntPtr class_ref
    {
        // The raw JNI class handle is taken from the peer table, so no new class lookup is made.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists instead of creating one. The transfer argument says
    /// whether this wrapper takes over the reference it is given.
    /// </summary>
    protected ComponentRequestParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;JLaero/lorvolin/inflight/services/ifedataservice/aidl/ComponentFilterParcelable;)V", "")]
    public unsafe ComponentRequestParcelable(Aero.Lorvolin.Inflight.Services.Utils.RequestType requestType, string requestId, long requestSize, ComponentFilterParcelable componentFilterParcelable)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The signature fixes the argument order and kinds: an object, a String, a J (Java long)
        // and an object, returning V (void). That is why args[2] must hold the long requestSize
        // and not a reference.
        const string signature = "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;JLaero/lorvolin/inflight/services/ifedataservice/aidl/ComponentFilterParcelable;)V";
        // A handle is already set when the runtime creates this managed object for a Java object
        // that already exists. Returning here stops a second Java object from being built.
        if (Handle != IntPtr.Zero)
            return;

        // The Java string is a local reference owned by this method. The finally block deletes it
        // even if construction throws, so local references do not pile up.
        IntPtr nativeRequestId = JNIEnv.NewString(requestId);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            // A null requestType or filter reaches Java as a null reference.
            args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : requestType.Handle);
            args[1] = new JniArgumentValue(nativeRequestId);
            args[2] = new JniArgumentValue(requestSize);
            args[3] = new JniArgumentValue(componentFilterParcelable == null ? IntPtr.Zero : componentFilterParcelable.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The new reference is attached to this wrapper between the start and finish steps, so
            // the managed object and its Java peer are already linked while construction
            // completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeRequestId);
            // Keeps the argument wrappers alive until the JNI call ends, because only their raw
            // handles were copied into args.
            GC.KeepAlive(requestType);
            GC.KeepAlive(componentFilterParcelable);
        }
    }

    [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
    public unsafe ComponentRequestParcelable(Parcel @in)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/os/Parcel;)V";
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The Java constructor reads the fields from the Parcel itself, so the managed side
            // only passes the handle through.
            args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            GC.KeepAlive(@in);
        }
    }

    private static Delegate GetGetComponentFilterParcelableHandler()
    {
        // The handler name in the getter's Register attribute is how this method is found when
        // Java callbacks are registered for a subclass.
        if (cb_getComponentFilterParcelable == null)
            cb_getComponentFilterParcelable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetComponentFilterParcelable));
        return cb_getComponentFilterParcelable;
    }

    private static IntPtr n_GetComponentFilterParcelable(IntPtr jnienv, IntPtr native__this)
    {
        // Finds the managed wrapper for the Java object without taking over its reference, so Java
        // still owns native__this.
        var self = Java.Lang.Object.GetObject<ComponentRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Reads the possibly overridden property and returns a new local reference, which Java
        // then owns.
        return JNIEnv.ToLocalJniHandle(self.ComponentFilterParcelable);
    }

    public virtual unsafe ComponentFilterParcelable ComponentFilterParcelable
    {
        [Register("getComponentFilterParcelable", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentFilterParcelable;", "GetGetComponentFilterParcelableHandler")]
        get
        {
            // For managed subclasses the Java method is called non-virtually. An override that
            // calls the base getter therefore does not loop back through Java into itself.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getComponentFilterParcelable.()Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentFilterParcelable;", this, null);
            return Java.Lang.Object.GetObject<ComponentFilterParcelable>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetRequestIdHandler()
    {
        if (cb_getRequestId == null)
            cb_getRequestId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequestId));
        return cb_getRequestId;
    }

    private static IntPtr n_GetRequestId(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<ComponentRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Java gets a new Java string built from the managed value.
        return JNIEnv.NewString(self.RequestId);
    }

    private static Delegate GetSetRequestId_Ljava_lang_String_Handler()
    {
        if (cb_setRequestId_Ljava_lang_String_ == null)
            cb_setRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRequestId_Ljava_lang_String_));
        return cb_setRequestId_Ljava_lang_String_;
    }

    private static void n_SetRequestId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
    {
        var self = Java.Lang.Object.GetObject<ComponentRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java string into a managed string without releasing it, since the caller on
        // the Java side still owns that reference.
        string requestId = JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer);
        self.RequestId = requestId;
    }

    public virtual unsafe string RequestId
    {
        [Register("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
        get
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequestId.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler")]
        set
        {
            // The temporary Java string is deleted in finally whether or not the Java setter
            // succeeds.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRequestId.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }

    private static Delegate GetGetRequestSizeInBytesHandler()
    {
        if (cb_getRequestSizeInBytes == null)
            cb_getRequestSizeInBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetRequestSizeInBytes));
        return cb_getRequestSizeInBytes;
    }

    private static long n_GetRequestSizeInBytes(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<ComponentRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.RequestSizeInBytes;
    }

    public virtual unsafe long RequestSizeInBytes
    {
        [Register("getRequestSizeInBytes", "()J", "GetGetRequestSizeInBytesHandler")]
        get
        {
            // A Java long maps directly to a C# long, so no reference has to be wrapped or
            // released here.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getRequestSizeInBytes.()J", this, null);
        }
    }

    private static Delegate GetGetRequestTypeHandler()
    {
        if (cb_getRequestType == null)
            cb_getRequestType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequestType));
        return cb_getRequestType;
    }

    private static IntPtr n_GetRequestType(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<ComponentRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.RequestType);
    }

    public virtual unsafe Aero.Lorvolin.Inflight.Services.Utils.RequestType RequestType
    {
        [Register("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
        get
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;", this, null);
            // The wrapper takes over the returned local reference, so each read yields a wrapper
            // for that reference.
            return Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Utils.RequestType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetDescribeContentsHandler()
    {
        if (cb_describeContents == null)
            cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
        return cb_describeContents;
    }

    private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<ComponentRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Runs the managed DescribeContents, which is the override if a subclass supplies one, and
        // returns its int to Java.
        return self.DescribeContents();
    }

    [Register("describeContents", "()I", "GetDescribeContentsHandler")]
    public virtual unsafe int DescribeContents()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
    }

    private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
    {
        if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
        return cb_writeToParcel_Landroid_os_Parcel_I;
    }

    private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
    {
        var self = Java.Lang.Object.GetObject<ComponentRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The Parcel belongs to the Java caller, so it is wrapped without taking over its
        // reference.
        var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
        // The raw int from Java is cast back to the flags enum before the managed method runs.
        var flags = (ParcelableWriteFlags)native_flags;
        self.WriteToParcel(dest, flags);
    }

    [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
            args[1] = new JniArgumentValue((int)flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
        }
        finally
        {
            // Keeps the Parcel wrapper alive until Java has finished writing into it.
            GC.KeepAlive(dest);
        }
    }
}
