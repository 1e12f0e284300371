/*
 * Wraps a Java enum of extraction methods for .NET. Each static property reads one Java constant
 * through a JNI field lookup and returns a managed wrapper. ValueOf and Values call the enum's
 * static Java methods. Every lookup goes through the single _members table bound to the Java class
 * named in the Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.NV.Enums
{
    /// <summary>
    /// No Java wrapper class is emitted, since the Java enum exists already. The registered name
    /// must match it exactly.
    /// </summary>
    [global::Android.Runtime.Register ("com/galralio/nv/enums/NVExtractionMethod", DoNotGenerateAcw=true)]
    public sealed class NVExtractionMethod : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register ("BARCODE")]
        public static global::Com.Galralio.NV.Enums.NVExtractionMethod Barcode {
            get {
                // The id is the Java constant name followed by its JNI type signature. A mismatch
                // shows up only at runtime.
                const string __id = "BARCODE.Lcom/galralio/nv/enums/NVExtractionMethod;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                // The local reference passes to the wrapper under TransferLocalRef. The lookup is
                // not cached, so repeated reads redo the JNI call.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVExtractionMethod>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("BARCODE_OCR")]
        public static global::Com.Galralio.NV.Enums.NVExtractionMethod BarcodeOcr {
            get {
                const string __id = "BARCODE_OCR.Lcom/galralio/nv/enums/NVExtractionMethod;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVExtractionMethod>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("MRZ")]
        public static global::Com.Galralio.NV.Enums.NVExtractionMethod Mrz {
            get {
                const string __id = "MRZ.Lcom/galralio/nv/enums/NVExtractionMethod;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVExtractionMethod>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// None is a real constant object read from Java, not a null value, so a null check on a
        /// method value will not detect it.
        /// </summary>
        [global::Android.Runtime.Register ("NONE")]
        public static global::Com.Galralio.NV.Enums.NVExtractionMethod None {
            get {
                const string __id = "NONE.Lcom/galralio/nv/enums/NVExtractionMethod;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVExtractionMethod>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OCR")]
        public static global::Com.Galralio.NV.Enums.NVExtractionMethod Ocr {
            get {
                const string __id = "OCR.Lcom/galralio/nv/enums/NVExtractionMethod;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVExtractionMethod>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Lets the runtime tell whether an instance is exactly this type when it routes calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so that only the runtime wraps Java constants and outside code cannot create
        /// stray instances.
        /// </summary>
        internal NVExtractionMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/enums/NVExtractionMethod;", "")]
        public static unsafe global::Com.Galralio.NV.Enums.NVExtractionMethod ValueOf (string p0)
        {
            // The name must be the Java constant name matched exactly: "BARCODE_OCR" returns
            // BarcodeOcr, while "BarcodeOcr" makes Java's Enum.valueOf throw
            // IllegalArgumentException.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/galralio/nv/enums/NVExtractionMethod;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the returned reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVExtractionMethod>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the Java string whether valueOf returns or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/galralio/nv/enums/NVExtractionMethod;", "")]
        public static unsafe global::Com.Galralio.NV.Enums.NVExtractionMethod[] Values ()
        {
            const string __id = "values.()[Lcom/galralio/nv/enums/NVExtractionMethod;";
            try {
                // Each call gets a fresh Java array, which GetArray copies into managed wrappers
                // before it releases the Java array reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Galralio.NV.Enums.NVExtractionMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galralio.NV.Enums.NVExtractionMethod));
            } finally {
            }
        }

        /// <summary>
        /// Initialized once and shared by every member above. Its class name must agree with the
        /// Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/enums/NVExtractionMethod", typeof (NVExtractionMethod));
    }
}
