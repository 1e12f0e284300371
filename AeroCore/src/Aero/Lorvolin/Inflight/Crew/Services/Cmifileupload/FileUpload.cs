/*
 * Exposes a Java upload-record class to C# as a managed peer. Every property getter and setter
 * calls the matching Java accessor through JNI, so no property value is held in a C# field. The
 * public constructor builds the Java object from nine values, turning the five strings into
 * temporary JNI references and releasing them afterwards. For each accessor, a static handler
 * factory lazily builds a delegate that lets Java call into a C# override, so Java code also
 * reaches an override in a C# subclass. All JNI lookups go through one static member table, keyed
 * by the Java class name and by "method.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload
{
    /// <summary>
    /// Binds to an existing Java class with this slash-separated name. DoNotGenerateAcw keeps the
    /// build from producing a Java wrapper class for this type, so the Java class itself has to
    /// exist in the app's Java code or a library.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/crew/services/cmifileupload/FileUpload", DoNotGenerateAcw=true)]
    public class FileUpload : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the bound Java class, for code that makes JNI calls against the class
        /// directly. It reads the same class reference that _members resolved.
        /// </summary>
        internal static IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One static lookup table for the whole type. It resolves the Java class from its name and
        /// caches method IDs under keys such as "getChecksum.()J", so repeated calls reuse the
        /// lookup. The constructor and every property here go through it, so a key string that
        /// doesn't match a real Java method fails when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/crew/services/cmifileupload/FileUpload", typeof (FileUpload));

        /// <summary>
        /// Gives the base Java.Lang.Object this type's member table, so base-class machinery
        /// resolves methods against the bound Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class of this binding level to the base class, which uses it when
        /// dispatching calls made on instances of C# subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the C# type registered with _members, which is
        /// FileUpload itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, for example one
        /// returned from Java. transfer says whether the wrapper takes over the given reference or
        /// leaves it with the caller.
        /// </summary>
        protected FileUpload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Java constructor signature: five Strings, two longs (J) and two ints (I), returning
        /// void. The nine parameters must keep exactly this order because the argument array below
        /// is filled by position.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJII)V", "")]
        public unsafe FileUpload (string fileName, string filePath, string partNumber, string version, string operationType, long checksum, long size, int sessionId, int startOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the peer is being attached to a Java object that already exists, the handle is
            // already set when this body runs. Going on would construct a second Java object, so
            // the constructor returns at once.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference. A null C# string gives a zero handle,
            // which Java receives as null. All five references are released in the finally block.
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            IntPtr native_part_number = JNIEnv.NewString (partNumber);
            IntPtr native_version = JNIEnv.NewString (version);
            IntPtr native_operation_type = JNIEnv.NewString (operationType);
            try {
                // Nine argument slots on the stack, one per parameter. Slot i must match the i-th
                // type in the signature: slots 0 to 4 take string references, slots 5 and 6 take
                // 64-bit longs, and slots 7 and 8 take 32-bit ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (native_fileName);
                __args [1] = new JniArgumentValue (native_filePath);
                __args [2] = new JniArgumentValue (native_part_number);
                __args [3] = new JniArgumentValue (native_version);
                __args [4] = new JniArgumentValue (native_operation_type);
                // checksum and size are passed as Java longs, matching the two J entries in the
                // signature.
                __args [5] = new JniArgumentValue (checksum);
                __args [6] = new JniArgumentValue (size);
                __args [7] = new JniArgumentValue (sessionId);
                __args [8] = new JniArgumentValue (startOffset);
                // Starts creating a Java object whose class matches GetType(), so a C# subclass
                // gets an instance of its own Java class rather than of FileUpload.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJII)V", GetType (), __args);
                // Binds this C# object to the new Java object and takes ownership of the returned
                // local reference. This has to happen before FinishCreateInstance, which is handed
                // this peer and works through its handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments. The argument slots
                // still point at live string references, because those are deleted only
                // afterwards.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJII)V", this, __args);
            } finally {
                // Runs on success and on failure alike. The references were needed only for the
                // call, and anything the Java constructor stored keeps its own hold on the
                // strings. A zero handle from a null string is skipped.
                JNIEnv.DeleteLocalRef (native_fileName);
                JNIEnv.DeleteLocalRef (native_filePath);
                JNIEnv.DeleteLocalRef (native_part_number);
                JNIEnv.DeleteLocalRef (native_version);
                JNIEnv.DeleteLocalRef (native_operation_type);
            }
        }

        /// <summary>
        /// Cached delegate for the getChecksum callback from Java into C#. It is null until
        /// GetGetChecksumHandler first runs.
        /// </summary>
        static Delegate cb_getChecksum;
#pragma warning disable 0169
        /// <summary>
        /// Handler factory named in the getter's Register attribute. The runtime finds it by that
        /// name, not by a direct call, when a C# subclass overrides Checksum, and registers the
        /// returned delegate as the Java method's native body. The delegate is built on first use
        /// and then reused. JNINativeWrapper wraps it so that a C# exception is passed back to Java
        /// instead of escaping across the JNI boundary.
        /// </summary>
        static Delegate GetGetChecksumHandler ()
        {
            if (cb_getChecksum == null)
                cb_getChecksum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChecksum);
            return cb_getChecksum;
        }

        /// <summary>
        /// The method Java calls. It maps the Java this to its C# peer with DoNotTransfer, because
        /// the reference still belongs to the Java caller. It then reads the property, which runs
        /// any C# override.
        /// </summary>
        static long n_GetChecksum (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Checksum;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setChecksum callback from Java. The _J suffix marks the single
        /// long parameter.
        /// </summary>
        static Delegate cb_setChecksum_J;
#pragma warning disable 0169
        static Delegate GetSetChecksum_JHandler ()
        {
            if (cb_setChecksum_J == null)
                cb_setChecksum_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetChecksum_J);
            return cb_setChecksum_J;
        }

        /// <summary>
        /// Forwards the long from Java straight into the C# setter, which runs any override.
        /// Primitive values need no conversion or cleanup.
        /// </summary>
        static void n_SetChecksum_J (IntPtr jnienv, IntPtr native__this, long mChecksum)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Checksum = mChecksum;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stored as a Java long, so the full 64-bit range passes through unchanged. Each get or
        /// set makes one JNI call. For a plain FileUpload this is an ordinary virtual Java call.
        /// For a C# subclass, _members calls this class's Java method directly, so an override that
        /// calls base.Checksum does not loop back into itself.
        /// </summary>
        public virtual unsafe long Checksum {
            [Register ("getChecksum", "()J", "GetGetChecksumHandler")]
            get {
                const string __id = "getChecksum.()J";
                // The null argument pointer means getChecksum takes no parameters.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setChecksum", "(J)V", "GetSetChecksum_JHandler")]
            set {
                // One slot holds the long value. It is not a JNI reference, so unlike the string
                // setters there is nothing to release.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                const string __id = "setChecksum.(J)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getFileName callback from Java.
        /// </summary>
        static Delegate cb_getFileName;
#pragma warning disable 0169
        static Delegate GetGetFileNameHandler ()
        {
            if (cb_getFileName == null)
                cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
            return cb_getFileName;
        }

        /// <summary>
        /// Returns a new local reference to a Java string made from the C# value, which Java
        /// receives as the method result. A null FileName reaches Java as null.
        /// </summary>
        static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FileName);
        }
#pragma warning restore 0169

        static Delegate cb_setFileName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFileName_Ljava_lang_String_Handler ()
        {
            if (cb_setFileName_Ljava_lang_String_ == null)
                cb_setFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileName_Ljava_lang_String_);
            return cb_setFileName_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java argument with DoNotTransfer because the reference belongs to the calling
        /// Java frame. Only the C# copy of the text is passed on to the setter.
        /// </summary>
        static void n_SetFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mFileName)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mFileName = JNIEnv.GetString (native_mFileName, JniHandleOwnership.DoNotTransfer);
            __this.FileName = mFileName;
        }
#pragma warning restore 0169

        /// <summary>
        /// Strings cross JNI by value. Each get builds a new C# string from the Java one, so two
        /// reads give equal but separate objects, and a change made on the Java side shows up on
        /// the next read.
        /// </summary>
        public virtual unsafe string? FileName {
            [Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
            get {
                const string __id = "getFileName.()Ljava/lang/String;";
                // The result is a local reference. GetString with TransferLocalRef turns it into a
                // C# string and deletes the reference, and a null Java string gives null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFileName", "(Ljava/lang/String;)V", "GetSetFileName_Ljava_lang_String_Handler")]
            set {
                // Turns value into a temporary Java string. It is deleted in the finally block
                // whether or not the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setFileName.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getFileOffset callback from Java.
        /// </summary>
        static Delegate cb_getFileOffset;
#pragma warning disable 0169
        static Delegate GetGetFileOffsetHandler ()
        {
            if (cb_getFileOffset == null)
                cb_getFileOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileOffset);
            return cb_getFileOffset;
        }

        static int n_GetFileOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FileOffset;
        }
#pragma warning restore 0169

        static Delegate cb_setFileOffset_I;
#pragma warning disable 0169
        static Delegate GetSetFileOffset_IHandler ()
        {
            if (cb_setFileOffset_I == null)
                cb_setFileOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFileOffset_I);
            return cb_setFileOffset_I;
        }

        /// <summary>
        /// Forwards the int from Java to the C# setter unchanged.
        /// </summary>
        static void n_SetFileOffset_I (IntPtr jnienv, IntPtr native__this, int fileOffset)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FileOffset = fileOffset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stored as a Java int, so the largest offset it can carry is 2,147,483,647. FileSize, by
        /// contrast, is a 64-bit long.
        /// </summary>
        public virtual unsafe int FileOffset {
            [Register ("getFileOffset", "()I", "GetGetFileOffsetHandler")]
            get {
                const string __id = "getFileOffset.()I";
                // Reads the 32-bit value through the cached "getFileOffset.()I" method ID.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setFileOffset", "(I)V", "GetSetFileOffset_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                const string __id = "setFileOffset.(I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getFilePath callback from Java.
        /// </summary>
        static Delegate cb_getFilePath;
#pragma warning disable 0169
        static Delegate GetGetFilePathHandler ()
        {
            if (cb_getFilePath == null)
                cb_getFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePath);
            return cb_getFilePath;
        }

        /// <summary>
        /// Hands Java a fresh string reference for FilePath. Java owns it once the method returns.
        /// </summary>
        static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FilePath);
        }
#pragma warning restore 0169

        static Delegate cb_setFilePath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
        {
            if (cb_setFilePath_Ljava_lang_String_ == null)
                cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
            return cb_setFilePath_Ljava_lang_String_;
        }

        /// <summary>
        /// The path arrives as a Java string reference owned by the caller. It is copied into a C#
        /// string before the setter runs.
        /// </summary>
        static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mFilePath)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mFilePath = JNIEnv.GetString (native_mFilePath, JniHandleOwnership.DoNotTransfer);
            __this.FilePath = mFilePath;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same string handling as FileName. A null C# value is sent to Java as null, and a null
        /// Java value comes back as null.
        /// </summary>
        public virtual unsafe string? FilePath {
            [Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
            get {
                const string __id = "getFilePath.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
            set {
                // Temporary Java copy of the path, released in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setFilePath.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getFileSize callback from Java.
        /// </summary>
        static Delegate cb_getFileSize;
#pragma warning disable 0169
        static Delegate GetGetFileSizeHandler ()
        {
            if (cb_getFileSize == null)
                cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileSize);
            return cb_getFileSize;
        }

        static long n_GetFileSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FileSize;
        }
#pragma warning restore 0169

        static Delegate cb_setFileSize_J;
#pragma warning disable 0169
        static Delegate GetSetFileSize_JHandler ()
        {
            if (cb_setFileSize_J == null)
                cb_setFileSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFileSize_J);
            return cb_setFileSize_J;
        }

        /// <summary>
        /// The Java-side parameter is named mSize. It feeds the FileSize setter, which runs any
        /// override.
        /// </summary>
        static void n_SetFileSize_J (IntPtr jnienv, IntPtr native__this, long mSize)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FileSize = mSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stored as a Java long. A size of 5,000,000,000 bytes fits here but would not fit in the
        /// int properties such as StartOffset or FileOffset.
        /// </summary>
        public virtual unsafe long FileSize {
            [Register ("getFileSize", "()J", "GetGetFileSizeHandler")]
            get {
                const string __id = "getFileSize.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setFileSize", "(J)V", "GetSetFileSize_JHandler")]
            set {
                // A single long slot. No reference cleanup is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                const string __id = "setFileSize.(J)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the isTerminating callback from Java.
        /// </summary>
        static Delegate cb_isTerminating;
#pragma warning disable 0169
        static Delegate GetIsTerminatingHandler ()
        {
            if (cb_isTerminating == null)
                cb_isTerminating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTerminating);
            return cb_isTerminating;
        }

        /// <summary>
        /// Java's boolean (Z) maps to C# bool, so the value returns to Java as is.
        /// </summary>
        static bool n_IsTerminating (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTerminating;
        }
#pragma warning restore 0169

        static Delegate cb_setIsTerminating_Z;
#pragma warning disable 0169
        static Delegate GetSetIsTerminating_ZHandler ()
        {
            if (cb_setIsTerminating_Z == null)
                cb_setIsTerminating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsTerminating_Z);
            return cb_setIsTerminating_Z;
        }

        /// <summary>
        /// Receives the boolean from Java and forwards it to the C# setter.
        /// </summary>
        static void n_SetIsTerminating_Z (IntPtr jnienv, IntPtr native__this, bool isTerminating)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsTerminating = isTerminating;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java names follow the boolean pattern: the getter is isTerminating, while the setter
        /// is setIsTerminating. Both names are written in the Register attributes and id strings,
        /// so a rename on the Java side makes the lookup fail when the accessor is first used.
        /// </summary>
        public virtual unsafe bool IsTerminating {
            [Register ("isTerminating", "()Z", "GetIsTerminatingHandler")]
            get {
                const string __id = "isTerminating.()Z";
                // Reads the flag through the cached "isTerminating.()Z" method ID.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setIsTerminating", "(Z)V", "GetSetIsTerminating_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                const string __id = "setIsTerminating.(Z)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getOperationType callback from Java.
        /// </summary>
        static Delegate cb_getOperationType;
#pragma warning disable 0169
        static Delegate GetGetOperationTypeHandler ()
        {
            if (cb_getOperationType == null)
                cb_getOperationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperationType);
            return cb_getOperationType;
        }

        /// <summary>
        /// Returns a new Java string made from OperationType, or null when the C# value is null.
        /// </summary>
        static IntPtr n_GetOperationType (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.OperationType);
        }
#pragma warning restore 0169

        static Delegate cb_setOperationType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetOperationType_Ljava_lang_String_Handler ()
        {
            if (cb_setOperationType_Ljava_lang_String_ == null)
                cb_setOperationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperationType_Ljava_lang_String_);
            return cb_setOperationType_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the caller-owned Java string into C# before setting OperationType.
        /// </summary>
        static void n_SetOperationType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOperationType)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mOperationType = JNIEnv.GetString (native_mOperationType, JniHandleOwnership.DoNotTransfer);
            __this.OperationType = mOperationType;
        }
#pragma warning restore 0169

        /// <summary>
        /// A free-form string. This binding checks no allowed values, so whatever string is set is
        /// passed to Java unchanged.
        /// </summary>
        public virtual unsafe string? OperationType {
            [Register ("getOperationType", "()Ljava/lang/String;", "GetGetOperationTypeHandler")]
            get {
                const string __id = "getOperationType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setOperationType", "(Ljava/lang/String;)V", "GetSetOperationType_Ljava_lang_String_Handler")]
            set {
                // Temporary Java string for the setter call, released in finally even if the Java
                // setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setOperationType.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPacketSize callback from Java.
        /// </summary>
        static Delegate cb_getPacketSize;
#pragma warning disable 0169
        static Delegate GetGetPacketSizeHandler ()
        {
            if (cb_getPacketSize == null)
                cb_getPacketSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPacketSize);
            return cb_getPacketSize;
        }

        static int n_GetPacketSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PacketSize;
        }
#pragma warning restore 0169

        static Delegate cb_setPacketSize_I;
#pragma warning disable 0169
        static Delegate GetSetPacketSize_IHandler ()
        {
            if (cb_setPacketSize_I == null)
                cb_setPacketSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPacketSize_I);
            return cb_setPacketSize_I;
        }

        /// <summary>
        /// Forwards the int from Java, named mPacketSize on that side, to the C# setter.
        /// </summary>
        static void n_SetPacketSize_I (IntPtr jnienv, IntPtr native__this, int mPacketSize)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PacketSize = mPacketSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stored as a Java int. Nothing here checks for zero or negative sizes, so any int set is
        /// passed through.
        /// </summary>
        public virtual unsafe int PacketSize {
            [Register ("getPacketSize", "()I", "GetGetPacketSizeHandler")]
            get {
                const string __id = "getPacketSize.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setPacketSize", "(I)V", "GetSetPacketSize_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                const string __id = "setPacketSize.(I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getPartNumber callback from Java.
        /// </summary>
        static Delegate cb_getPartNumber;
#pragma warning disable 0169
        static Delegate GetGetPartNumberHandler ()
        {
            if (cb_getPartNumber == null)
                cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartNumber);
            return cb_getPartNumber;
        }

        /// <summary>
        /// Returns a fresh Java string for PartNumber. A null value reaches Java as null.
        /// </summary>
        static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PartNumber);
        }
#pragma warning restore 0169

        static Delegate cb_setPartNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPartNumber_Ljava_lang_String_Handler ()
        {
            if (cb_setPartNumber_Ljava_lang_String_ == null)
                cb_setPartNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPartNumber_Ljava_lang_String_);
            return cb_setPartNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// The argument reference stays owned by Java (DoNotTransfer). Only its text is kept.
        /// </summary>
        static void n_SetPartNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPartNumber)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mPartNumber = JNIEnv.GetString (native_mPartNumber, JniHandleOwnership.DoNotTransfer);
            __this.PartNumber = mPartNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// PartNumber is a string, not a number type, so values are passed through as text without
        /// any parsing.
        /// </summary>
        public virtual unsafe string? PartNumber {
            [Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
            get {
                const string __id = "getPartNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPartNumber", "(Ljava/lang/String;)V", "GetSetPartNumber_Ljava_lang_String_Handler")]
            set {
                // Temporary Java copy of the part number, deleted in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setPartNumber.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getSessionId callback from Java.
        /// </summary>
        static Delegate cb_getSessionId;
#pragma warning disable 0169
        static Delegate GetGetSessionIdHandler ()
        {
            if (cb_getSessionId == null)
                cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSessionId);
            return cb_getSessionId;
        }

        static int n_GetSessionId (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SessionId;
        }
#pragma warning restore 0169

        static Delegate cb_setSessionId_I;
#pragma warning disable 0169
        static Delegate GetSetSessionId_IHandler ()
        {
            if (cb_setSessionId_I == null)
                cb_setSessionId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSessionId_I);
            return cb_setSessionId_I;
        }

        /// <summary>
        /// Forwards the session id from Java to the C# setter.
        /// </summary>
        static void n_SetSessionId_I (IntPtr jnienv, IntPtr native__this, int mSessionId)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SessionId = mSessionId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stored as a Java int, the same type as the constructor's sessionId parameter in slot 7.
        /// </summary>
        public virtual unsafe int SessionId {
            [Register ("getSessionId", "()I", "GetGetSessionIdHandler")]
            get {
                const string __id = "getSessionId.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setSessionId", "(I)V", "GetSetSessionId_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                const string __id = "setSessionId.(I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getStartOffset callback from Java.
        /// </summary>
        static Delegate cb_getStartOffset;
#pragma warning disable 0169
        static Delegate GetGetStartOffsetHandler ()
        {
            if (cb_getStartOffset == null)
                cb_getStartOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartOffset);
            return cb_getStartOffset;
        }

        static int n_GetStartOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartOffset;
        }
#pragma warning restore 0169

        static Delegate cb_setStartOffset_I;
#pragma warning disable 0169
        static Delegate GetSetStartOffset_IHandler ()
        {
            if (cb_setStartOffset_I == null)
                cb_setStartOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartOffset_I);
            return cb_setStartOffset_I;
        }

        /// <summary>
        /// Forwards the int from Java to the C# setter, which runs any override.
        /// </summary>
        static void n_SetStartOffset_I (IntPtr jnienv, IntPtr native__this, int mStartOffset)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartOffset = mStartOffset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stored as a Java int and first set through the constructor's startOffset parameter in
        /// slot 8. It is read and written separately from FileOffset.
        /// </summary>
        public virtual unsafe int StartOffset {
            [Register ("getStartOffset", "()I", "GetGetStartOffsetHandler")]
            get {
                const string __id = "getStartOffset.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setStartOffset", "(I)V", "GetSetStartOffset_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                const string __id = "setStartOffset.(I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getUploadProgressPercent callback from Java.
        /// </summary>
        static Delegate cb_getUploadProgressPercent;
#pragma warning disable 0169
        static Delegate GetGetUploadProgressPercentHandler ()
        {
            if (cb_getUploadProgressPercent == null)
                cb_getUploadProgressPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUploadProgressPercent);
            return cb_getUploadProgressPercent;
        }

        static int n_GetUploadProgressPercent (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UploadProgressPercent;
        }
#pragma warning restore 0169

        static Delegate cb_setUploadProgressPercent_I;
#pragma warning disable 0169
        static Delegate GetSetUploadProgressPercent_IHandler ()
        {
            if (cb_setUploadProgressPercent_I == null)
                cb_setUploadProgressPercent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUploadProgressPercent_I);
            return cb_setUploadProgressPercent_I;
        }

        /// <summary>
        /// Forwards the int from Java to the C# setter.
        /// </summary>
        static void n_SetUploadProgressPercent_I (IntPtr jnienv, IntPtr native__this, int mUploadProgressPercent)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UploadProgressPercent = mUploadProgressPercent;
        }
#pragma warning restore 0169

        /// <summary>
        /// A plain Java int. Nothing in this binding clamps it to 0 to 100, so a value such as 150
        /// or -1 is passed through unchanged.
        /// </summary>
        public virtual unsafe int UploadProgressPercent {
            [Register ("getUploadProgressPercent", "()I", "GetGetUploadProgressPercentHandler")]
            get {
                const string __id = "getUploadProgressPercent.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setUploadProgressPercent", "(I)V", "GetSetUploadProgressPercent_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                const string __id = "setUploadProgressPercent.(I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getVersion callback from Java.
        /// </summary>
        static Delegate cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Returns a fresh Java string for Version. A null value reaches Java as null.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Version);
        }
#pragma warning restore 0169

        static Delegate cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setVersion_Ljava_lang_String_ == null)
                cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
            return cb_setVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the caller-owned Java string into C# and passes it to the Version setter.
        /// </summary>
        static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mVersion)
        {
            global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mVersion = JNIEnv.GetString (native_mVersion, JniHandleOwnership.DoNotTransfer);
            __this.Version = mVersion;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same string handling as the other text properties: each read builds a new C# string, and
        /// each write sends a temporary Java copy.
        /// </summary>
        public virtual unsafe string? Version {
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
            set {
                // Temporary Java string for the version. It is released in finally, whether or not
                // the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setVersion.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
