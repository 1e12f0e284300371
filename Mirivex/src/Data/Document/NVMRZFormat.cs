/*
 * Wraps a Java enum with seven constants, CNIS, MRP, MRV_A, MRV_B, TD1, TD2 and Unknown, for .NET
 * code. Each static getter reads its Java field on demand. ValueOf and Values call the matching
 * Java statics, and all of them find their targets through the shared _members table by name plus
 * JNI signature. Values returned are wrappers over Java references, except Values, which copies
 * into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Data.Document
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVMRZFormat']"
    [global::Android.Runtime.Register("com/galralio/nv/data/document/NVMRZFormat", DoNotGenerateAcw = true)]
    public sealed class NVMRZFormat : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register("CNIS")]
        public static global::Com.Galralio.NV.Data.Document.NVMRZFormat Cnis
        {
            get
            {
                // The key joins the Java field name CNIS, a dot, and this class's JNI descriptor.
                // A mismatch fails only at run time. TransferLocalRef hands the field's local
                // reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVMRZFormat>(_members.StaticFields.GetObjectValue("CNIS.Lcom/galralio/nv/data/document/NVMRZFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MRP")]
        public static global::Com.Galralio.NV.Data.Document.NVMRZFormat Mrp
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVMRZFormat>(_members.StaticFields.GetObjectValue("MRP.Lcom/galralio/nv/data/document/NVMRZFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MRV_A")]
        public static global::Com.Galralio.NV.Data.Document.NVMRZFormat MrvA
        {
            get
            {
                // The Java names keep the underscore, so this field is MRV_A while the .NET
                // property is MrvA. ValueOf expects the Java form.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVMRZFormat>(_members.StaticFields.GetObjectValue("MRV_A.Lcom/galralio/nv/data/document/NVMRZFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MRV_B")]
        public static global::Com.Galralio.NV.Data.Document.NVMRZFormat MrvB
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVMRZFormat>(_members.StaticFields.GetObjectValue("MRV_B.Lcom/galralio/nv/data/document/NVMRZFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TD1")]
        public static global::Com.Galralio.NV.Data.Document.NVMRZFormat Td1
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVMRZFormat>(_members.StaticFields.GetObjectValue("TD1.Lcom/galralio/nv/data/document/NVMRZFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TD2")]
        public static global::Com.Galralio.NV.Data.Document.NVMRZFormat Td2
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVMRZFormat>(_members.StaticFields.GetObjectValue("TD2.Lcom/galralio/nv/data/document/NVMRZFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike the other constants, the Java name here is mixed case, Unknown, and both the
        /// Register name and the field key use that exact spelling. Writing UNKNOWN in either place
        /// would fail the field lookup.
        /// </summary>
        [global::Android.Runtime.Register("Unknown")]
        public static global::Com.Galralio.NV.Data.Document.NVMRZFormat Unknown
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVMRZFormat>(_members.StaticFields.GetObjectValue("Unknown.Lcom/galralio/nv/data/document/NVMRZFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("a")]
        public static global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVMRZFormat> A
        {
            get
            {
                // Reads the static array field a of this enum type. It is returned as a JavaArray
                // IList that stays backed by the Java array, not a managed copy like the one
                // Values builds.
                return global::Android.Runtime.JavaArray<global::Com.Galralio.NV.Data.Document.NVMRZFormat>.FromJniHandle(_members.StaticFields.GetObjectValue("a.[Lcom/galralio/nv/data/document/NVMRZFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This must remain the handle of com/galralio/nv/data/document/NVMRZFormat.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Supplies the base with the shared member table, so its own JNI calls resolve
                // against this class.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Together with ThresholdType, this lets the base decide whether an instance's
                // runtime type is exactly this bound type. Both come from _members and so always
                // agree.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. transfer says whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        internal NVMRZFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVMRZFormat']/constructor[@name='NVMRZFormat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe NVMRZFormat(string? p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set by the base means a Java object is bound, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string for p0 is a local reference, freed in finally even when creation
            // throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // Arguments are stored string first, then p1, as the signature requires. SetHandle
                // binds the new reference before FinishCreateInstance completes creation with the
                // same wrapper and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVMRZFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVMRZFormat;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVMRZFormat ValueOf(string? p0)
        {
            // Matching is exact and case-sensitive. "TD1" and "Unknown" succeed, but "td1",
            // "UNKNOWN" or null make the Java call throw, and the string reference is still freed
            // in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVMRZFormat;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVMRZFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVMRZFormat']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/galralio/nv/data/document/NVMRZFormat;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVMRZFormat[] Values()
        {
            // values() takes no arguments, hence the null pointer. GetArray copies the
            // seven-element Java result into a fresh managed array and frees the local reference,
            // and the cast converts GetArray's System.Array.
            return (global::Com.Galralio.NV.Data.Document.NVMRZFormat[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/galralio/nv/data/document/NVMRZFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galralio.NV.Data.Document.NVMRZFormat));
        }

        /// <summary>
        /// Created once for the type. The class name string must match the Register attribute,
        /// since every field, method and constructor lookup above resolves through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/data/document/NVMRZFormat", typeof (NVMRZFormat));
    }
}
