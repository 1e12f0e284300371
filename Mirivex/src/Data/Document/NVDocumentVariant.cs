/*
 * Wraps a two-constant Java enum, PAPER and PLASTIC, for .NET code. The getters, the constructor,
 * ValueOf and Values all resolve their Java members through the shared _members table from name
 * and JNI signature strings. Each access returns a wrapper over a Java reference fetched at that
 * moment.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Data.Document
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentVariant']"
    [global::Android.Runtime.Register("com/galralio/nv/data/document/NVDocumentVariant", DoNotGenerateAcw = true)]
    public sealed class NVDocumentVariant : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register("PAPER")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentVariant Paper
        {
            get
            {
                // The key joins the field name PAPER, a dot, and the class's JNI descriptor. A
                // mismatch with the Java class shows up only as a run-time lookup failure.
                // TransferLocalRef gives the field's local reference to the new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant>(_members.StaticFields.GetObjectValue("PAPER.Lcom/galralio/nv/data/document/NVDocumentVariant;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PLASTIC")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentVariant Plastic
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant>(_members.StaticFields.GetObjectValue("PLASTIC.Lcom/galralio/nv/data/document/NVDocumentVariant;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("a")]
        public static global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> A
        {
            get
            {
                // Reads the static array field a of this enum type. It is returned as a JavaArray
                // IList backed by the Java array, unlike the managed copy from Values.
                return global::Android.Runtime.JavaArray<global::Com.Galralio.NV.Data.Document.NVDocumentVariant>.FromJniHandle(_members.StaticFields.GetObjectValue("a.[Lcom/galralio/nv/data/document/NVDocumentVariant;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This must stay the handle of com/galralio/nv/data/document/NVDocumentVariant.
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
                // Points the base's own JNI calls at this class's member table.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // The base pairs this handle with ThresholdType to decide whether an instance's
                // runtime type is exactly this bound type.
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
        /// Wraps an existing Java reference. transfer says whether this wrapper takes ownership of
        /// it.
        /// </summary>
        internal NVDocumentVariant(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentVariant']/constructor[@name='NVDocumentVariant' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe NVDocumentVariant(string? p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the base already holds a Java object, no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            // The local string reference for p0 is released in finally on success and on failure.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // SetHandle binds the new Java reference to this wrapper before
                // FinishCreateInstance is called with the same arguments, in signature order:
                // string, then int.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentVariant']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVDocumentVariant;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVDocumentVariant ValueOf(string? p0)
        {
            // The name must equal a constant exactly. "PAPER" gives Paper, while "Paper" or null
            // makes the Java call throw.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVDocumentVariant;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentVariant']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/galralio/nv/data/document/NVDocumentVariant;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVDocumentVariant[] Values()
        {
            // With no arguments, values() gets a null pointer. GetArray copies the result into a
            // new managed array and frees the local reference.
            return (global::Com.Galralio.NV.Data.Document.NVDocumentVariant[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/galralio/nv/data/document/NVDocumentVariant;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galralio.NV.Data.Document.NVDocumentVariant));
        }

        /// <summary>
        /// One member table per type, keyed by the JNI class name. It must match the Register
        /// attribute, because every lookup in this class resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/data/document/NVDocumentVariant", typeof (NVDocumentVariant));
    }
}
