/*
 * Wraps a Java Parcelable request that holds a request type and, when built with the longer
 * constructor, a language, a sort order and a sort field. Managed code can create the request,
 * read these values, and move it through a Parcel in both directions. All state lives in the Java
 * object, and every property or method is a JNI call through the shared _members table, keyed by
 * Java method name and signature. The n_ methods carry Java calls into overrides on managed
 * subclasses. Each Get...Handler method creates its callback delegate on first use and caches it
 * in a static cb_ field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;

[Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ConnectingGateRequestParcelable", DoNotGenerateAcw = true)]
public class ConnectingGateRequestParcelable : Java.Lang.Object, IParcelable
{
    /// <summary>
    /// Ties this managed type to the Java class by its JNI name. Every constructor, field read and
    /// method call below resolves its Java member through this one table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/ConnectingGateRequestParcelable", typeof(ConnectingGateRequestParcelable));

    /// <summary>
    /// Callback delegates. Each stays null until its Get...Handler first runs, and is then reused.
    /// </summary>
    private static Delegate cb_getLanguage;
    private static Delegate cb_getRequestType;
    private static Delegate cb_getSortField;
    private static Delegate cb_getSortOrder;
    private static Delegate cb_describeContents;
    private static Delegate cb_readFromParcel_Landroid_os_Parcel_;
    private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

    [Register("CREATOR")]
    public static IParcelableCreator Creator
    {
        get
        {
            // Reads the Java static CREATOR field again on each access and takes over the local
            // reference it returns.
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
    /// Wraps a Java object that already exists. The transfer argument decides whether this wrapper
    /// owns the reference.
    /// </summary>
    protected ConnectingGateRequestParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "")]
    public unsafe ConnectingGateRequestParcelable(Aero.Lorvolin.Inflight.Services.Utils.RequestType requestType)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Laero/lorvolin/inflight/services/utils/RequestType;)V";
        // A handle is already set when the runtime creates this managed object for a Java object
        // that already exists. Returning here stops a second Java object from being built.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null requestType reaches the Java constructor as a null reference.
            args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : requestType.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The new reference is attached to this wrapper before the finish step, so the managed
            // and Java objects are linked while construction completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Keeps requestType alive until the JNI call ends, because only its raw handle was
            // copied into args.
            GC.KeepAlive(requestType);
        }
    }

    [Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe ConnectingGateRequestParcelable(Aero.Lorvolin.Inflight.Services.Utils.RequestType requestType, string lang, string sortOrder, string sortField)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The three Ljava/lang/String slots follow the parameter order lang, sortOrder, sortField.
        // The args below must keep that order, or Java would get the sort field as the sort order.
        const string signature = "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
        if (Handle != IntPtr.Zero)
            return;

        // Each of the three strings becomes a Java local reference owned by this method until the
        // finally block.
        IntPtr nativeLang = JNIEnv.NewString(lang);
        IntPtr nativeSortOrder = JNIEnv.NewString(sortOrder);
        IntPtr nativeSortField = JNIEnv.NewString(sortField);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : requestType.Handle);
            args[1] = new JniArgumentValue(nativeLang);
            args[2] = new JniArgumentValue(nativeSortOrder);
            args[3] = new JniArgumentValue(nativeSortField);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // All three local references are deleted here even if construction throws, so repeated
            // failures do not fill the local reference table.
            JNIEnv.DeleteLocalRef(nativeLang);
            JNIEnv.DeleteLocalRef(nativeSortOrder);
            JNIEnv.DeleteLocalRef(nativeSortField);
            // Keeps requestType alive until Java has used its handle.
            GC.KeepAlive(requestType);
        }
    }

    [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
    public unsafe ConnectingGateRequestParcelable(Parcel @in)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/os/Parcel;)V";
        // A handle is already set when the runtime creates this managed object for an existing
        // Java object. The early return stops a second Java object from being made.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The Java constructor reads its fields from the Parcel itself, so only the handle is
            // passed.
            args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Keeps the Parcel wrapper alive until the Java constructor has read from it.
            GC.KeepAlive(@in);
        }
    }

    private static Delegate GetGetLanguageHandler()
    {
        // The handler name in the getter's Register attribute is how this method is found when
        // Java callbacks are registered for a subclass.
        if (cb_getLanguage == null)
            cb_getLanguage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLanguage));
        return cb_getLanguage;
    }

    private static IntPtr n_GetLanguage(IntPtr jnienv, IntPtr native__this)
    {
        // Finds the managed wrapper without taking over the Java reference, so the Java caller
        // keeps ownership of native__this.
        var self = Java.Lang.Object.GetObject<ConnectingGateRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Runs the possibly overridden Language getter and returns a new Java string to the
        // caller.
        return JNIEnv.NewString(self.Language);
    }

    public virtual unsafe string Language
    {
        [Register("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
        get
        {
            // For managed subclasses the Java method is called non-virtually. An override that
            // calls the base getter therefore does not loop back through Java into itself.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLanguage.()Ljava/lang/String;", this, null);
            // The Java string's local reference is taken over and released once it has been copied
            // into a managed string.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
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
        var self = Java.Lang.Object.GetObject<ConnectingGateRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a new local reference to the request type object, which Java then owns.
        return JNIEnv.ToLocalJniHandle(self.RequestType);
    }

    public virtual unsafe Aero.Lorvolin.Inflight.Services.Utils.RequestType RequestType
    {
        [Register("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
        get
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;", this, null);
            // The wrapper takes over the returned local reference.
            return Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Utils.RequestType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetSortFieldHandler()
    {
        if (cb_getSortField == null)
            cb_getSortField = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSortField));
        return cb_getSortField;
    }

    private static IntPtr n_GetSortField(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<ConnectingGateRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Runs the possibly overridden SortField getter and returns a new Java string.
        return JNIEnv.NewString(self.SortField);
    }

    public virtual unsafe string SortField
    {
        [Register("getSortField", "()Ljava/lang/String;", "GetGetSortFieldHandler")]
        get
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSortField.()Ljava/lang/String;", this, null);
            // Copies the Java string into a managed string and releases the local reference.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetSortOrderHandler()
    {
        if (cb_getSortOrder == null)
            cb_getSortOrder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSortOrder));
        return cb_getSortOrder;
    }

    private static IntPtr n_GetSortOrder(IntPtr jnienv, IntPtr native__this)
    {
        var self = Java.Lang.Object.GetObject<ConnectingGateRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Runs the possibly overridden SortOrder getter and returns a new Java string.
        return JNIEnv.NewString(self.SortOrder);
    }

    public virtual unsafe string SortOrder
    {
        [Register("getSortOrder", "()Ljava/lang/String;", "GetGetSortOrderHandler")]
        get
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSortOrder.()Ljava/lang/String;", this, null);
            // Copies the Java string into a managed string and releases the local reference.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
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
        var self = Java.Lang.Object.GetObject<ConnectingGateRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Runs the managed DescribeContents, which is the override if a subclass supplies one, and
        // returns its int to Java.
        return self.DescribeContents();
    }

    [Register("describeContents", "()I", "GetDescribeContentsHandler")]
    public virtual unsafe int DescribeContents()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
    }

    private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
    {
        // Creates the ReadFromParcel callback once and reuses it for later registrations.
        if (cb_readFromParcel_Landroid_os_Parcel_ == null)
            cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
        return cb_readFromParcel_Landroid_os_Parcel_;
    }

    private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
    {
        var self = Java.Lang.Object.GetObject<ConnectingGateRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The Parcel belongs to the Java caller, so it is wrapped without taking over its
        // reference.
        var source = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
        self.ReadFromParcel(source);
    }

    [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
    public virtual unsafe void ReadFromParcel(Parcel @in)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null Parcel is passed to Java as a null reference.
            args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
        }
        finally
        {
            // Keeps the Parcel wrapper alive until Java has finished reading from it.
            GC.KeepAlive(@in);
        }
    }

    private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
    {
        if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
        return cb_writeToParcel_Landroid_os_Parcel_I;
    }

    private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
    {
        var self = Java.Lang.Object.GetObject<ConnectingGateRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
        // The raw int from Java is cast back to the flags enum before the managed WriteToParcel
        // runs.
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
