/*
 * Wraps a Java enum with the constants DRIVER_LICENSE, IDENTITY_CARD, PASSPORT and VISA, so .NET
 * code can read them, look one up by text, list them all and ask one for a localized name. Every
 * member reaches Java through the static _members table, which resolves each field or method from
 * its name joined to a JNI signature. Constants come back as wrappers around Java references. Only
 * GetLocalizedName and Values turn their results into managed data: a .NET string and a copied
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Data.Document
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentType']"
    [global::Android.Runtime.Register("com/galralio/nv/data/document/NVDocumentType", DoNotGenerateAcw = true)]
    public sealed class NVDocumentType : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register("DRIVER_LICENSE")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentType DriverLicense
        {
            get
            {
                // The GetObjectValue key is the field name DRIVER_LICENSE, a dot, and this class's
                // JNI descriptor. Renaming the constant on the Java side breaks this string at run
                // time, not at compile time. TransferLocalRef makes the wrapper owner of the
                // reference from the field read.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType>(_members.StaticFields.GetObjectValue("DRIVER_LICENSE.Lcom/galralio/nv/data/document/NVDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("IDENTITY_CARD")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentType IdentityCard
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType>(_members.StaticFields.GetObjectValue("IDENTITY_CARD.Lcom/galralio/nv/data/document/NVDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PASSPORT")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentType Passport
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType>(_members.StaticFields.GetObjectValue("PASSPORT.Lcom/galralio/nv/data/document/NVDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("VISA")]
        public static global::Com.Galralio.NV.Data.Document.NVDocumentType Visa
        {
            get
            {
                // Every access to this or the other constant getters repeats the JNI static field
                // read; nothing is stored in the wrapper class.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType>(_members.StaticFields.GetObjectValue("VISA.Lcom/galralio/nv/data/document/NVDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("a")]
        public static global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVDocumentType> A
        {
            get
            {
                // Reads the static Java field a, typed as an array of this enum. JavaArray exposes
                // it as an IList over the Java array rather than a managed copy like the one
                // Values builds.
                return global::Android.Runtime.JavaArray<global::Com.Galralio.NV.Data.Document.NVDocumentType>.FromJniHandle(_members.StaticFields.GetObjectValue("a.[Lcom/galralio/nv/data/document/NVDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This must stay the handle of com/galralio/nv/data/document/NVDocumentType, because the
        /// peer members resolve everything against it.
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
                // Lets the Java.Lang.Object base resolve its own JNI calls against this class
                // through the shared _members.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // ThresholdClass and ThresholdType both come from _members, so the base compares
                // runtime types against one consistent Java and managed pair.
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
        /// Takes over an existing Java reference. transfer decides whether javaReference becomes
        /// owned by this wrapper.
        /// </summary>
        internal NVDocumentType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentType']/constructor[@name='NVDocumentType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe NVDocumentType(string? p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the base already bound a Java object, so a second one must
            // not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string made from p0 is a local reference, so the finally block deletes it
            // even if creation throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // The new Java reference must be bound with SetHandle before FinishCreateInstance
                // runs with the same wrapper and arguments. The string comes first and p1 second,
                // matching the signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentType']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("fromString", "(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVDocumentType;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVDocumentType FromString(string? p0)
        {
            // Forwards p0 to the Java static fromString and wraps whatever reference comes back.
            // Which text is accepted, and what happens for unmatched or null input, is decided
            // entirely on the Java side.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVDocumentType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentType']/method[@name='getLocalizedName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("getLocalizedName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public unsafe string GetLocalizedName(global::Android.Content.Context? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is passed to Java as a null reference rather than rejected here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeAbstractObjectMethod calls getLocalizedName through virtual dispatch on
                // this Java instance. If a constant carries its own body for the method, that body
                // is the one that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalizedName.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                // GetString turns the returned Java string into a .NET string and, with
                // TransferLocalRef, frees the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed Context wrapper reachable until the Java call has returned.
                // Otherwise the collector could finalize it and release its handle while Java
                // still uses it.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVDocumentType;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVDocumentType ValueOf(string? p0)
        {
            // Java's enum valueOf needs the exact constant name, so "PASSPORT" yields Passport
            // while "Passport" or null makes the Java call throw. In contrast, FromString applies
            // whatever rule the Java class defines.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/nv/data/document/NVDocumentType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.data.document']/class[@name='NVDocumentType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/galralio/nv/data/document/NVDocumentType;", "")]
        public static unsafe global::Com.Galralio.NV.Data.Document.NVDocumentType[] Values()
        {
            // The null argument pointer matches the parameterless values() signature. GetArray
            // copies the result into a fresh managed array, so callers may change it without
            // touching Java, and the cast converts GetArray's System.Array result.
            return (global::Com.Galralio.NV.Data.Document.NVDocumentType[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/galralio/nv/data/document/NVDocumentType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galralio.NV.Data.Document.NVDocumentType));
        }

        /// <summary>
        /// Built once for the type. Its class name string must match the Register attribute, since
        /// every field, method and constructor lookup above resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/data/document/NVDocumentType", typeof (NVDocumentType));
    }
}
