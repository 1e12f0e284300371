/*
 * Exposes a Java enum with the constants BACK, BOTH, FRONT and NONE to .NET by wrapping Java
 * references instead of storing values. The static getters, the constructor, ValueOf and Values
 * all go through the one _members table, which finds each Java field or method from a string of
 * its name and JNI signature. Each getter or method call crosses into Java again and wraps the
 * reference it gets back, because this class caches nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Data.Document
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentMaskingType']"
    [global::Android.Runtime.Register("com/galralio/nv/data/document/NVDocumentMaskingType", DoNotGenerateAcw = true)]
    public sealed class NVDocumentMaskingType : global::Java.Lang.Enum
    {

        /// <summary>
        /// The key given to GetObjectValue is the Java field name, a dot, then the field's JNI type
        /// descriptor. If either half drifts from the Java class, the lookup fails at run time.
        /// TransferLocalRef hands the local reference from the field read to the returned wrapper,
        /// which then owns it.
        /// </summary>
        [global::Android.Runtime.Register("BACK")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType Back
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType>(_members.StaticFields.GetObjectValue("BACK.Lcom/galralio/nv/data/document/NVDocumentMaskingType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("BOTH")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType Both
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType>(_members.StaticFields.GetObjectValue("BOTH.Lcom/galralio/nv/data/document/NVDocumentMaskingType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FRONT")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType Front
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType>(_members.StaticFields.GetObjectValue("FRONT.Lcom/galralio/nv/data/document/NVDocumentMaskingType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NONE is an ordinary constant read from Java, not a null value. Code that checks for it
        /// must compare against this property rather than test for null.
        /// </summary>
        [global::Android.Runtime.Register("NONE")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType None
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType>(_members.StaticFields.GetObjectValue("NONE.Lcom/galralio/nv/data/document/NVDocumentMaskingType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the static Java field a, whose descriptor marks it as an array of this enum.
        /// JavaArray wraps it as an IList backed by the Java array, while Values copies its result
        /// into a managed array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("a")]
        public static global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType> A
        {
            get
            {
                return global::Android.Runtime.JavaArray<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType>.FromJniHandle(_members.StaticFields.GetObjectValue("a.[Lcom/galralio/nv/data/document/NVDocumentMaskingType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This is the same class handle that the base uses. It has to refer to
        /// com/galralio/nv/data/document/NVDocumentMaskingType, or lookups go to the wrong class.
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
                // Gives the Java.Lang.Object base the shared _members, so the base's own JNI calls
                // resolve against this Java class.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // The base uses ThresholdClass and ThresholdType together to judge whether an
                // instance's runtime type is this bound type. Both come from _members, so they
                // describe the same class.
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
        /// Wraps a Java reference that already exists instead of creating one. transfer states
        /// whether the wrapper takes ownership of javaReference.
        /// </summary>
        internal NVDocumentMaskingType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentMaskingType']/constructor[@name='NVDocumentMaskingType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe NVDocumentMaskingType(string? p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base already attached a Java object, this wrapper is bound and creating
            // another would replace it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // p0 becomes a Java string local reference, deleted in finally whether construction
            // succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                // The stack buffer holds the arguments in the order the (Ljava/lang/String;I)V
                // signature expects: the string, then p1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // StartCreateInstance returns the new Java reference for this runtime type.
                // SetHandle must bind it to this wrapper before FinishCreateInstance gets the same
                // wrapper and arguments to complete creation.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentMaskingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVDocumentMaskingType;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType ValueOf(string? p0)
        {
            // Java's enum valueOf matches the exact constant name. "FRONT" gives Front, while
            // "front" or a null string makes the Java call throw, and the string reference is
            // still freed in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVDocumentMaskingType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentMaskingType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/galralio/nv/data/document/NVDocumentMaskingType;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType[] Values()
        {
            // values() takes no arguments, hence the null argument pointer. GetArray copies the
            // Java array into a new managed array and frees the local reference, so each call
            // returns a separate array. The cast is needed because GetArray returns System.Array.
            return (global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/galralio/nv/data/document/NVDocumentMaskingType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galralio.NV.Data.Document.NVDocumentMaskingType));
        }

        /// <summary>
        /// Created once from the JNI class name and the managed type, and every member lookup here
        /// depends on it. The name string must therefore match the class's Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/data/document/NVDocumentMaskingType", typeof (NVDocumentMaskingType));
    }
}
