/*
 * Wraps a Java object that holds three MRZ text lines, a format value and five boolean validity
 * flags, so managed code can read and write them across JNI. Each accessor passes a
 * "name.signature" key to the shared static _members table, which finds the Java field or method
 * and performs the call; the managed object keeps only the Java handle. The M-prefixed properties
 * read and write Java fields directly, while the other members call Java methods through virtual
 * dispatch. For each Java method there is a static n_ callback plus a Get...Handler that builds
 * and caches its delegate, so Java calls reach managed overrides. The CREATOR field, the Parcel
 * constructor and WriteToParcel implement Android's Parcelable contract, so instances can be
 * written to and rebuilt from a Parcel.
 */
using Android.OS;
using Android.Runtime;
using Com.Galralio.NV.Data.Document;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Galralio.NV
{
    /// <summary>
    /// Maps this managed type to the Java class name given here; DoNotGenerateAcw keeps the build
    /// from emitting a Java wrapper for it, because the Java class is expected to exist already.
    /// </summary>
    [Register("com/galralio/nv/MirivexMrzData", DoNotGenerateAcw = true)]
    public class MirivexMrzData : Java.Lang.Object, IParcelable, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared member table for every accessor below; it resolves field and method IDs from the
        /// key strings and caches them, so a key that does not match the Java class only fails when
        /// that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galralio/nv/MirivexMrzData", typeof(MirivexMrzData));

        /// <summary>
        /// Reads the Java static CREATOR field on every access; TransferLocalRef makes the returned
        /// wrapper own the local reference and release it, so repeated reads do not pile up
        /// references.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator => GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("mCompositeValid")]
        public bool MCompositeValid
        {
            get
            {
                // Reads the Java field directly ("Z" is the JNI boolean descriptor), so any logic
                // inside the Java compositeValid() method is skipped here.
                bool a = _members.InstanceFields.GetBooleanValue("mCompositeValid.Z", this);
                return a;
            }
            set
            {
                // Writes the field without going through setCompositeValid, so any Java setter
                // logic is skipped.
                _members.InstanceFields.SetValue("mCompositeValid.Z", this, value);
            }
        }

        [Register("mDobValid")]
        public bool MDobValid
        {
            get
            {
                // Same direct field read as MCompositeValid, here for mDobValid.
                bool a = _members.InstanceFields.GetBooleanValue("mDobValid.Z", this);
                return a;
            }
            set
            {
                // Direct field write; setDobValid is not called.
                _members.InstanceFields.SetValue("mDobValid.Z", this, value);
            }
        }

        [Register("mExpiryValid")]
        public bool MExpiryValid
        {
            get
            {
                // Direct field read of mExpiryValid; ExpiryDateValid() below calls the Java method
                // instead.
                bool a = _members.InstanceFields.GetBooleanValue("mExpiryValid.Z", this);
                return a;
            }
            set
            {
                // Direct field write, skipping setExpiryDateValid.
                _members.InstanceFields.SetValue("mExpiryValid.Z", this, value);
            }
        }

        [Register("mFormat")]
        public NVMRZFormat MFormat
        {
            get
            {
                // Wraps the object in mFormat and takes ownership of the local reference; if the
                // Java field holds null, the result is null.
                return GetObject<NVMRZFormat>(_members.InstanceFields.GetObjectValue("mFormat.Lcom/galralio/nv/data/document/NVMRZFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a new local reference for the value, or zero for null, which stores null
                // in the field.
                IntPtr a = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFormat.Lcom/galralio/nv/data/document/NVMRZFormat;", this, new Java.Interop.JniObjectReference(a, Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Deletes the local reference in finally, so it is released even if SetValue
                    // throws; otherwise repeated sets would fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(a);
                }
            }
        }

        [Register("mIdValid")]
        public bool MIdValid
        {
            get
            {
                // Direct field read of mIdValid; IdNumberValid() calls the Java method instead.
                bool a = _members.InstanceFields.GetBooleanValue("mIdValid.Z", this);
                return a;
            }
            set
            {
                // Direct field write, skipping setIdNumberValid.
                _members.InstanceFields.SetValue("mIdValid.Z", this, value);
            }
        }

        [Register("mPersNumValid")]
        public bool MPersNumValid
        {
            get
            {
                // Direct field read of mPersNumValid; PersonalNumberValid() calls the Java method
                // instead.
                bool a = _members.InstanceFields.GetBooleanValue("mPersNumValid.Z", this);
                return a;
            }
            set
            {
                // Direct field write, skipping setPersonalNumberValid.
                _members.InstanceFields.SetValue("mPersNumValid.Z", this, value);
            }
        }

        /// <summary>
        /// Raw handle of the Java class reference held by _members, for interop code that needs the
        /// jclass itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Gives the Java.Lang.Object base this class's member table, so inherited interop
            // calls resolve against this Java class.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Java class handle the runtime compares with an instance's real class, to tell an
            // exact instance apart from a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            // Managed counterpart of ThresholdClass, used in the same exact-type check.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject meets one of these
        /// objects coming from Java; transfer says whether the wrapper takes over the given
        /// reference or only borrows it.
        /// </summary>
        protected MirivexMrzData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MirivexMrzData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the runtime has already bound this instance to a Java object,
            // for example when the object was created from the Java side; returning early avoids
            // building a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() so that a managed subclass gets its own Java peer class; for the
            // exact type the Java constructor runs here, while for a subclass the object is only
            // allocated at this point.
            Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the handle before FinishCreateInstance, so callbacks made while a subclass's
            // Java constructor runs can find this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor when it was deferred for a subclass; for the exact type it
            // has nothing left to do.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe MirivexMrzData(Android.OS.Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the default constructor when the runtime has already bound a
            // handle.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null parcel is passed as a zero handle, so the Java constructor receives null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same argument block, which the Java constructor
                // needs when it runs here for a subclass.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper reachable until the Java call has returned, so its
                // handle cannot be released by a managed collection partway through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Each cb_ field caches the delegate that its Get...Handler creates on first use; the
        /// runtime registers that delegate as the native body of the matching Java method when a
        /// managed subclass overrides it.
        /// </summary>
        static Delegate cb_getFormat;

        static Delegate cb_setFormat_Lcom_galralio_nv_data_document_NVMRZFormat_;

        static Delegate cb_getMrzLine1;

        static Delegate cb_setMrzLine1_Ljava_lang_String_;

        static Delegate cb_getMrzLine2;

        static Delegate cb_setMrzLine2_Ljava_lang_String_;

        static Delegate cb_getMrzLine3;

        static Delegate cb_setMrzLine3_Ljava_lang_String_;

        static Delegate cb_compositeValid;

        static Delegate cb_describeContents;

        static Delegate cb_dobValid;

        static Delegate cb_expiryDateValid;

        static Delegate cb_idNumberValid;

        static Delegate cb_personalNumberValid;

        static Delegate cb_setCompositeValid_Z;

        static Delegate cb_setDobValid_Z;

        static Delegate cb_setExpiryDateValid_Z;

        static Delegate cb_setIdNumberValid_Z;

        static Delegate cb_setPersonalNumberValid_Z;

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Calls Java getFormat/setFormat through virtual dispatch, so Java overrides apply;
        /// MFormat reads the field itself. When the instance is a managed subclass, the call is
        /// made non-virtually, so a managed override that calls base does not loop back into
        /// itself.
        /// </summary>
        public virtual unsafe NVMRZFormat Format
        {
            [Register("getFormat", "()Lcom/galralio/nv/data/document/NVMRZFormat;", "GetGetFormatHandler")]
            get
            {
                // Takes ownership of the returned local reference; a null result from Java becomes
                // null.
                return GetObject<NVMRZFormat>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFormat.()Lcom/galralio/nv/data/document/NVMRZFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setFormat", "(Lcom/galralio/nv/data/document/NVMRZFormat;)V", "GetSetFormat_Lcom_galralio_nv_data_document_NVMRZFormat_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value becomes a zero handle, so Java receives null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFormat.(Lcom/galralio/nv/data/document/NVMRZFormat;)V", this, __args);
                }
                finally
                {
                    // Keeps the argument's wrapper alive until setFormat returns.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Builds the getFormat callback once and reuses it; the check is not synchronized, so
        /// concurrent first calls may each build a delegate before one is stored.
        /// </summary>
        static Delegate GetGetFormatHandler()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFormat);
            return cb_getFormat;
        }

        /// <summary>
        /// Entry point when Java calls getFormat on an instance backed by managed code.
        /// </summary>
        static IntPtr n_GetFormat(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without taking ownership, because Java only lends the this
            // reference for the duration of the call.
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference, or zero for null, which the JNI caller takes over.
            return JNIEnv.ToLocalJniHandle(__this.Format);
        }

        static void n_SetFormat_Lcom_galralio_nv_data_document_NVMRZFormat_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference also belongs to the Java caller, so it is only borrowed.
            NVMRZFormat p0 = GetObject<NVMRZFormat>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter, so a managed override of Format sees the value.
            __this.Format = p0;
        }

        /// <summary>
        /// Same lazy creation and caching as GetGetFormatHandler, for setFormat.
        /// </summary>
        static Delegate GetSetFormat_Lcom_galralio_nv_data_document_NVMRZFormat_Handler()
        {
            if (cb_setFormat_Lcom_galralio_nv_data_document_NVMRZFormat_ == null)
                cb_setFormat_Lcom_galralio_nv_data_document_NVMRZFormat_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFormat_Lcom_galralio_nv_data_document_NVMRZFormat_);
            return cb_setFormat_Lcom_galralio_nv_data_document_NVMRZFormat_;
        }

        public virtual unsafe string MrzLine1
        {
            [Register("getMrzLine1", "()Ljava/lang/String;", "GetGetMrzLine1Handler")]
            get
            {
                // Converts the returned Java string to a managed string and frees the local
                // reference; a null Java string gives null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getMrzLine1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMrzLine1", "(Ljava/lang/String;)V", "GetSetMrzLine1_Ljava_lang_String_Handler")]
            set
            {
                // Makes a Java string as a local reference; a null value gives a zero handle, so
                // Java receives null.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMrzLine1.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the temporary Java string even if the call throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same lazy creation and caching as the other handlers, for getMrzLine1.
        /// </summary>
        static Delegate GetGetMrzLine1Handler()
        {
            if (cb_getMrzLine1 == null)
                cb_getMrzLine1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMrzLine1);
            return cb_getMrzLine1;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides MrzLine1.
        /// </summary>
        static IntPtr n_GetMrzLine1(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a fresh Java string from the managed result; the JNI caller owns it.
            return JNIEnv.NewString(__this.MrzLine1);
        }

        static void n_SetMrzLine1_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the borrowed Java string into a managed string without freeing the caller's
            // reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed override receives the value.
            __this.MrzLine1 = p0;
        }

        /// <summary>
        /// Same lazy creation and caching pattern, for setMrzLine1.
        /// </summary>
        static Delegate GetSetMrzLine1_Ljava_lang_String_Handler()
        {
            if (cb_setMrzLine1_Ljava_lang_String_ == null)
                cb_setMrzLine1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMrzLine1_Ljava_lang_String_);
            return cb_setMrzLine1_Ljava_lang_String_;
        }

        public virtual unsafe string MrzLine2
        {
            [Register("getMrzLine2", "()Ljava/lang/String;", "GetGetMrzLine2Handler")]
            get
            {
                // Same string conversion as MrzLine1: owned local reference, null stays null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getMrzLine2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMrzLine2", "(Ljava/lang/String;)V", "GetSetMrzLine2_Ljava_lang_String_Handler")]
            set
            {
                // Temporary Java string for the setter; zero for null.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMrzLine2.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Freed in finally, as in MrzLine1.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetMrzLine2Handler()
        {
            if (cb_getMrzLine2 == null)
                cb_getMrzLine2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMrzLine2);
            return cb_getMrzLine2;
        }

        /// <summary>
        /// Java-to-managed path for getMrzLine2, in the same way as n_GetMrzLine1.
        /// </summary>
        static IntPtr n_GetMrzLine2(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MrzLine2);
        }

        static void n_SetMrzLine2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed argument, copied into a managed string.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MrzLine2 = p0;
        }

        static Delegate GetSetMrzLine2_Ljava_lang_String_Handler()
        {
            if (cb_setMrzLine2_Ljava_lang_String_ == null)
                cb_setMrzLine2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMrzLine2_Ljava_lang_String_);
            return cb_setMrzLine2_Ljava_lang_String_;
        }

        public virtual unsafe string MrzLine3
        {
            [Register("getMrzLine3", "()Ljava/lang/String;", "GetGetMrzLine3Handler")]
            get
            {
                // Same conversion as the other line getters.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getMrzLine3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMrzLine3", "(Ljava/lang/String;)V", "GetSetMrzLine3_Ljava_lang_String_Handler")]
            set
            {
                // Temporary Java string, deleted in the finally block below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMrzLine3.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the temporary Java string even if the call throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetMrzLine3Handler()
        {
            if (cb_getMrzLine3 == null)
                cb_getMrzLine3 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMrzLine3);
            return cb_getMrzLine3;
        }

        static IntPtr n_GetMrzLine3(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string that the JNI caller owns.
            return JNIEnv.NewString(__this.MrzLine3);
        }

        static void n_SetMrzLine3_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual property so managed overrides take effect.
            __this.MrzLine3 = p0;
        }

        static Delegate GetSetMrzLine3_Ljava_lang_String_Handler()
        {
            if (cb_setMrzLine3_Ljava_lang_String_ == null)
                cb_setMrzLine3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMrzLine3_Ljava_lang_String_);
            return cb_setMrzLine3_Ljava_lang_String_;
        }

        /// <summary>
        /// Calls the Java method rather than reading mCompositeValid, so any Java logic in the
        /// method decides the result.
        /// </summary>
        [Register("compositeValid", "()Z", "GetCompositeValidHandler")]
        public virtual unsafe bool CompositeValid()
        {
            // With no arguments the argument pointer is null.
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("compositeValid.()Z", this, null);
            return __ret;
        }

        static Delegate GetCompositeValidHandler()
        {
            if (cb_compositeValid == null)
                cb_compositeValid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CompositeValid);
            return cb_compositeValid;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides CompositeValid; the bool goes back to
        /// Java as a JNI boolean.
        /// </summary>
        static bool n_CompositeValid(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CompositeValid();
        }

        /// <summary>
        /// Part of the Parcelable contract; returns whatever bit mask the Java implementation
        /// reports.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
            return __ret;
        }

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Lets a managed override of DescribeContents answer the Java caller.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        /// <summary>
        /// Calls Java dobValid() rather than reading mDobValid directly.
        /// </summary>
        [Register("dobValid", "()Z", "GetDobValidHandler")]
        public virtual unsafe bool DobValid()
        {
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("dobValid.()Z", this, null);
            return __ret;
        }

        static Delegate GetDobValidHandler()
        {
            if (cb_dobValid == null)
                cb_dobValid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_DobValid);
            return cb_dobValid;
        }

        /// <summary>
        /// Forwards a Java call on dobValid to the managed virtual.
        /// </summary>
        static bool n_DobValid(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DobValid();
        }

        /// <summary>
        /// Calls Java expiryDateValid(); MExpiryValid reads the field directly instead.
        /// </summary>
        [Register("expiryDateValid", "()Z", "GetExpiryDateValidHandler")]
        public virtual unsafe bool ExpiryDateValid()
        {
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("expiryDateValid.()Z", this, null);
            return __ret;
        }

        static Delegate GetExpiryDateValidHandler()
        {
            if (cb_expiryDateValid == null)
                cb_expiryDateValid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_ExpiryDateValid);
            return cb_expiryDateValid;
        }

        /// <summary>
        /// Forwards a Java call on expiryDateValid to the managed virtual.
        /// </summary>
        static bool n_ExpiryDateValid(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExpiryDateValid();
        }

        /// <summary>
        /// Calls Java idNumberValid(); MIdValid reads the field directly instead.
        /// </summary>
        [Register("idNumberValid", "()Z", "GetIdNumberValidHandler")]
        public virtual unsafe bool IdNumberValid()
        {
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("idNumberValid.()Z", this, null);
            return __ret;
        }

        static Delegate GetIdNumberValidHandler()
        {
            if (cb_idNumberValid == null)
                cb_idNumberValid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IdNumberValid);
            return cb_idNumberValid;
        }

        /// <summary>
        /// Forwards a Java call on idNumberValid to the managed virtual.
        /// </summary>
        static bool n_IdNumberValid(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IdNumberValid();
        }

        /// <summary>
        /// Calls Java personalNumberValid(); MPersNumValid reads the field directly instead.
        /// </summary>
        [Register("personalNumberValid", "()Z", "GetPersonalNumberValidHandler")]
        public virtual unsafe bool PersonalNumberValid()
        {
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("personalNumberValid.()Z", this, null);
            return __ret;
        }

        static Delegate GetPersonalNumberValidHandler()
        {
            if (cb_personalNumberValid == null)
                cb_personalNumberValid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_PersonalNumberValid);
            return cb_personalNumberValid;
        }

        /// <summary>
        /// Forwards a Java call on personalNumberValid to the managed virtual.
        /// </summary>
        static bool n_PersonalNumberValid(IntPtr jnienv, IntPtr native__this)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PersonalNumberValid();
        }

        [Register("setCompositeValid", "(Z)V", "GetSetCompositeValid_ZHandler")]
        public virtual unsafe void SetCompositeValid(bool p0)
        {
            // The bool goes into one stack-allocated argument slot; it holds no reference, so
            // unlike the object and string setters nothing has to be freed or kept alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCompositeValid.(Z)V", this, __args);
        }

        static Delegate GetSetCompositeValid_ZHandler()
        {
            if (cb_setCompositeValid_Z == null)
                cb_setCompositeValid_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetCompositeValid_Z);
            return cb_setCompositeValid_Z;
        }

        /// <summary>
        /// JNI passes the flag as a plain bool, so no conversion is needed before the managed call.
        /// </summary>
        static void n_SetCompositeValid_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCompositeValid(p0);
        }

        [Register("setDobValid", "(Z)V", "GetSetDobValid_ZHandler")]
        public virtual unsafe void SetDobValid(bool p0)
        {
            // Same single-slot argument pattern as SetCompositeValid.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDobValid.(Z)V", this, __args);
        }

        static Delegate GetSetDobValid_ZHandler()
        {
            if (cb_setDobValid_Z == null)
                cb_setDobValid_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetDobValid_Z);
            return cb_setDobValid_Z;
        }

        /// <summary>
        /// Forwards Java setDobValid calls to the managed virtual.
        /// </summary>
        static void n_SetDobValid_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDobValid(p0);
        }

        [Register("setExpiryDateValid", "(Z)V", "GetSetExpiryDateValid_ZHandler")]
        public virtual unsafe void SetExpiryDateValid(bool p0)
        {
            // Same single-slot argument pattern as SetCompositeValid.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setExpiryDateValid.(Z)V", this, __args);
        }

        static Delegate GetSetExpiryDateValid_ZHandler()
        {
            if (cb_setExpiryDateValid_Z == null)
                cb_setExpiryDateValid_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetExpiryDateValid_Z);
            return cb_setExpiryDateValid_Z;
        }

        /// <summary>
        /// Forwards Java setExpiryDateValid calls to the managed virtual.
        /// </summary>
        static void n_SetExpiryDateValid_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExpiryDateValid(p0);
        }

        [Register("setIdNumberValid", "(Z)V", "GetSetIdNumberValid_ZHandler")]
        public virtual unsafe void SetIdNumberValid(bool p0)
        {
            // Same single-slot argument pattern as SetCompositeValid.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setIdNumberValid.(Z)V", this, __args);
        }

        static Delegate GetSetIdNumberValid_ZHandler()
        {
            if (cb_setIdNumberValid_Z == null)
                cb_setIdNumberValid_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIdNumberValid_Z);
            return cb_setIdNumberValid_Z;
        }

        /// <summary>
        /// Forwards Java setIdNumberValid calls to the managed virtual.
        /// </summary>
        static void n_SetIdNumberValid_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetIdNumberValid(p0);
        }

        [Register("setPersonalNumberValid", "(Z)V", "GetSetPersonalNumberValid_ZHandler")]
        public virtual unsafe void SetPersonalNumberValid(bool p0)
        {
            // Same single-slot argument pattern as SetCompositeValid.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPersonalNumberValid.(Z)V", this, __args);
        }

        static Delegate GetSetPersonalNumberValid_ZHandler()
        {
            if (cb_setPersonalNumberValid_Z == null)
                cb_setPersonalNumberValid_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetPersonalNumberValid_Z);
            return cb_setPersonalNumberValid_Z;
        }

        /// <summary>
        /// Forwards Java setPersonalNumberValid calls to the managed virtual.
        /// </summary>
        static void n_SetPersonalNumberValid_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPersonalNumberValid(p0);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Android.OS.Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
        {
            try
            {
                // Two slots: the parcel handle and the flags as a Java int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null parcel becomes a zero handle.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // The enum is cast to its int value for the Java int parameter; flag bits pass
                // through unchanged.
                __args[1] = new JniArgumentValue((int)p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper reachable until writeToParcel has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same lazy creation and caching as the other handlers, for writeToParcel.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            MirivexMrzData __this = GetObject<MirivexMrzData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parcel reference is borrowed from the Java caller, so the wrapper does not take
            // ownership.
            Parcel p0 = GetObject<Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Casts the int back to the enum; values with no named member are still passed on
            // unchanged.
            ParcelableWriteFlags p1 = (ParcelableWriteFlags)native_p1;
            __this.WriteToParcel(p0, p1);
        }
    }
}
