/*
 * Wraps a Java object that implements the MirivexCustomScanInterface Java interface so managed
 * code can call it, and provides the static entry points through which Java calls into a managed
 * implementation. The constructor checks the handle against the interface class, then stores a
 * global reference to the object's actual runtime class in class_ref. Each managed-to-Java method
 * looks up its JNI method ID against that class on first use and caches it per instance. The
 * reverse direction uses statically cached delegates around the n_ methods, which find the managed
 * peer for the Java this and forward the call with converted arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Custom
{
    /// <summary>
    /// The Register attribute ties this type to the Java interface name, and DoNotGenerateAcw set
    /// to true means no Java-side wrapper class is produced for it, because it only wraps objects
    /// that already exist in Java.
    /// </summary>
    [Register ("com/galralio/nv/custom/MirivexCustomScanInterface", DoNotGenerateAcw = true)]
    internal class IMirivexCustomScanInterfaceInvoker : global::Java.Lang.Object, IMirivexCustomScanInterface
    {
        /// <summary>
        /// Member table keyed to the interface's JNI name, shared by every instance and returned
        /// from JniPeerMembers so the base class resolves members through the interface.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/custom/MirivexCustomScanInterface", typeof (IMirivexCustomScanInterfaceInvoker));

        /// <summary>
        /// Handle of the interface class itself, not the wrapped object's runtime class; Validate
        /// uses it for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            // Hands the base class the interface's member table instead of one for this wrapper
            // type.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the runtime class held in class_ref rather than the interface class, so
            // base-class lookups go against the concrete Java class of the wrapped object.
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            // The managed type registered in _members for this peer.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, set in the constructor and
        /// released in Dispose; every id_ method ID is resolved against it, and IntPtr.Zero means
        /// none is held.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Delegates to Java.Lang.Object.GetObject to obtain a managed wrapper typed as the
        /// interface; transfer states whether ownership of the caller's reference is handed over.
        /// </summary>
        public static IMirivexCustomScanInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so an incompatible handle is rejected before the
        /// base class takes it on; on success the same handle is returned unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // Checked against the interface class, so any Java class implementing
            // MirivexCustomScanInterface is accepted.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galralio.nv.custom.MirivexCustomScanInterface'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Skips the release when no global reference was stored.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            // Zeroing the field after deletion means a second Dispose call skips DeleteGlobalRef
            // instead of freeing the same global reference twice.
            class_ref = IntPtr.Zero;
            // The base class is disposed last, after this instance's own global reference is gone.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate is evaluated as the base constructor argument, so the class reference below is
        /// only taken for handles that passed the check.
        /// </summary>
        public IMirivexCustomScanInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid for the current native
            // frame, so it is promoted to a global reference before being stored, and the local
            // one is then deleted so it does not hold a slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate that Java reaches through n_GetMirivexCustomNfcInterface;
        /// as a static field it also stays reachable, so the delegate is not collected while Java
        /// may still call it.
        /// </summary>
        static Delegate cb_getMirivexCustomNfcInterface;

        /// <summary>
        /// Creates the delegate on first call and returns the same instance afterwards; the marshal
        /// delegate type matches n_GetMirivexCustomNfcInterface, taking two pointers and returning
        /// an object reference.
        /// </summary>
        static Delegate GetGetMirivexCustomNfcInterfaceHandler ()
        {
            if (cb_getMirivexCustomNfcInterface == null)
                cb_getMirivexCustomNfcInterface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMirivexCustomNfcInterface));
            return cb_getMirivexCustomNfcInterface;
        }

        /// <summary>
        /// Java-to-managed entry for getMirivexCustomNfcInterface: the Java this is looked up with
        /// DoNotTransfer because the JNI caller keeps ownership of it.
        /// </summary>
        static IntPtr n_GetMirivexCustomNfcInterface (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property result is returned as a new local reference, which is the form a JNI
            // native method hands back to Java.
            return JNIEnv.ToLocalJniHandle (__this.MirivexCustomNfcInterface);
        }

        /// <summary>
        /// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been resolved yet.
        /// </summary>
        IntPtr id_getMirivexCustomNfcInterface;
        public Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterface MirivexCustomNfcInterface {
            get {
                // Resolved against class_ref on the first read; the name and signature string must
                // match the Java method exactly for GetMethodID to find it.
                if (id_getMirivexCustomNfcInterface == IntPtr.Zero)
                    id_getMirivexCustomNfcInterface = JNIEnv.GetMethodID (class_ref, "getMirivexCustomNfcInterface", "()Lcom/galralio/nv/nfc/custom/MirivexCustomNfcInterface;");
                // CallObjectMethod yields a new local reference, and TransferLocalRef gives it to
                // the wrapper so it is released after wrapping rather than left in the local
                // table.
                return global::Java.Lang.Object.GetObject<Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterface> (JNIEnv.CallObjectMethod (Handle, id_getMirivexCustomNfcInterface), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed onMirivexCameraAvailable call, filled on first
        /// request.
        /// </summary>
        static Delegate cb_onMirivexCameraAvailable;

        /// <summary>
        /// Same lazy pattern as the NFC getter, with a marshal type for a void method that takes
        /// only the environment and this.
        /// </summary>
        static Delegate GetOnMirivexCameraAvailableHandler ()
        {
            if (cb_onMirivexCameraAvailable == null)
                cb_onMirivexCameraAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMirivexCameraAvailable));
            return cb_onMirivexCameraAvailable;
        }

        /// <summary>
        /// Called from Java: finds the managed implementation behind the Java instance without
        /// taking ownership of its reference, then invokes it.
        /// </summary>
        static void n_OnMirivexCameraAvailable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexCameraAvailable ();
        }

        IntPtr id_onMirivexCameraAvailable;
        /// <summary>
        /// Calls the Java method on the wrapped object; after the first call the cached ID is
        /// reused, so later calls make only the CallVoidMethod round trip.
        /// </summary>
        public void OnMirivexCameraAvailable ()
        {
            if (id_onMirivexCameraAvailable == IntPtr.Zero)
                id_onMirivexCameraAvailable = JNIEnv.GetMethodID (class_ref, "onMirivexCameraAvailable", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onMirivexCameraAvailable);
        }

        /// <summary>
        /// Delegate cache for onMirivexDisplayBlurHint, created on the first handler request.
        /// </summary>
        static Delegate cb_onMirivexDisplayBlurHint;

        static Delegate GetOnMirivexDisplayBlurHintHandler ()
        {
            if (cb_onMirivexDisplayBlurHint == null)
                cb_onMirivexDisplayBlurHint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMirivexDisplayBlurHint));
            return cb_onMirivexDisplayBlurHint;
        }

        /// <summary>
        /// Forwards a Java onMirivexDisplayBlurHint call to the managed implementation of the
        /// interface.
        /// </summary>
        static void n_OnMirivexDisplayBlurHint (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexDisplayBlurHint ();
        }

        IntPtr id_onMirivexDisplayBlurHint;
        /// <summary>
        /// No arguments are passed, so the plain CallVoidMethod overload is used with only the
        /// object handle and method ID.
        /// </summary>
        public void OnMirivexDisplayBlurHint ()
        {
            if (id_onMirivexDisplayBlurHint == IntPtr.Zero)
                id_onMirivexDisplayBlurHint = JNIEnv.GetMethodID (class_ref, "onMirivexDisplayBlurHint", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onMirivexDisplayBlurHint);
        }

        /// <summary>
        /// Delegate cache for onMirivexExtractionStarted.
        /// </summary>
        static Delegate cb_onMirivexExtractionStarted;

        static Delegate GetOnMirivexExtractionStartedHandler ()
        {
            if (cb_onMirivexExtractionStarted == null)
                cb_onMirivexExtractionStarted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMirivexExtractionStarted));
            return cb_onMirivexExtractionStarted;
        }

        /// <summary>
        /// Java-to-managed bridge with no arguments beyond this, converted with DoNotTransfer.
        /// </summary>
        static void n_OnMirivexExtractionStarted (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexExtractionStarted ();
        }

        IntPtr id_onMirivexExtractionStarted;
        /// <summary>
        /// Lazily resolves onMirivexExtractionStarted with signature ()V and calls it on the
        /// wrapped object.
        /// </summary>
        public void OnMirivexExtractionStarted ()
        {
            if (id_onMirivexExtractionStarted == IntPtr.Zero)
                id_onMirivexExtractionStarted = JNIEnv.GetMethodID (class_ref, "onMirivexExtractionStarted", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onMirivexExtractionStarted);
        }

        /// <summary>
        /// Delegate cache for onMirivexFaceInLandscape.
        /// </summary>
        static Delegate cb_onMirivexFaceInLandscape;

        static Delegate GetOnMirivexFaceInLandscapeHandler ()
        {
            if (cb_onMirivexFaceInLandscape == null)
                cb_onMirivexFaceInLandscape = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMirivexFaceInLandscape));
            return cb_onMirivexFaceInLandscape;
        }

        /// <summary>
        /// Forwards the Java callback to the managed implementation found for native__this.
        /// </summary>
        static void n_OnMirivexFaceInLandscape (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexFaceInLandscape ();
        }

        IntPtr id_onMirivexFaceInLandscape;
        /// <summary>
        /// Invokes onMirivexFaceInLandscape on the wrapped Java object, resolving its ID once per
        /// instance.
        /// </summary>
        public void OnMirivexFaceInLandscape ()
        {
            if (id_onMirivexFaceInLandscape == IntPtr.Zero)
                id_onMirivexFaceInLandscape = JNIEnv.GetMethodID (class_ref, "onMirivexFaceInLandscape", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onMirivexFaceInLandscape);
        }

        /// <summary>
        /// Delegate cache for onMirivexNoUSAddressFound.
        /// </summary>
        static Delegate cb_onMirivexNoUSAddressFound;

        static Delegate GetOnMirivexNoUSAddressFoundHandler ()
        {
            if (cb_onMirivexNoUSAddressFound == null)
                cb_onMirivexNoUSAddressFound = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMirivexNoUSAddressFound));
            return cb_onMirivexNoUSAddressFound;
        }

        /// <summary>
        /// Forwards the Java callback unchanged; there are no parameters to convert.
        /// </summary>
        static void n_OnMirivexNoUSAddressFound (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexNoUSAddressFound ();
        }

        IntPtr id_onMirivexNoUSAddressFound;
        /// <summary>
        /// Invokes onMirivexNoUSAddressFound on the wrapped Java object, resolving the ID once per
        /// instance.
        /// </summary>
        public void OnMirivexNoUSAddressFound ()
        {
            if (id_onMirivexNoUSAddressFound == IntPtr.Zero)
                id_onMirivexNoUSAddressFound = JNIEnv.GetMethodID (class_ref, "onMirivexNoUSAddressFound", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onMirivexNoUSAddressFound);
        }

        /// <summary>
        /// Delegate cache for onMirivexPrepareScanning.
        /// </summary>
        static Delegate cb_onMirivexPrepareScanning;

        static Delegate GetOnMirivexPrepareScanningHandler ()
        {
            if (cb_onMirivexPrepareScanning == null)
                cb_onMirivexPrepareScanning = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMirivexPrepareScanning));
            return cb_onMirivexPrepareScanning;
        }

        /// <summary>
        /// Forwards the Java callback to the managed implementation.
        /// </summary>
        static void n_OnMirivexPrepareScanning (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexPrepareScanning ();
        }

        IntPtr id_onMirivexPrepareScanning;
        /// <summary>
        /// Invokes onMirivexPrepareScanning on the wrapped Java object, resolving the ID once per
        /// instance.
        /// </summary>
        public void OnMirivexPrepareScanning ()
        {
            if (id_onMirivexPrepareScanning == IntPtr.Zero)
                id_onMirivexPrepareScanning = JNIEnv.GetMethodID (class_ref, "onMirivexPrepareScanning", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onMirivexPrepareScanning);
        }

        /// <summary>
        /// Delegate cache for the one-argument onMirivexPresentConfirmationView callback.
        /// </summary>
        static Delegate cb_onMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_;

        static Delegate GetOnMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_Handler ()
        {
            // Uses a marshal type that takes one extra object reference after the environment and
            // this.
            if (cb_onMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_ == null)
                cb_onMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_));
            return cb_onMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_;
        }

        /// <summary>
        /// Both this and the argument are wrapped with DoNotTransfer, since the JNI caller owns
        /// native__this and native_p0.
        /// </summary>
        static void n_OnMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<MirivexConfirmationType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexPresentConfirmationView (p0);
        }

        IntPtr id_onMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_;
        public unsafe void OnMirivexPresentConfirmationView (MirivexConfirmationType p0)
        {
            if (id_onMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_ == IntPtr.Zero)
                id_onMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_ = JNIEnv.GetMethodID (class_ref, "onMirivexPresentConfirmationView", "(Lcom/galralio/nv/custom/MirivexConfirmationType;)V");
            // One stack-allocated JValue slot, matching the single Java parameter; it is released
            // automatically when the method returns.
            JValue* __args = stackalloc JValue [1];
            // A null p0 is passed as IntPtr.Zero, which Java receives as null.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod (Handle, id_onMirivexPresentConfirmationView_Lcom_galralio_nv_custom_MirivexConfirmationType_, __args);
        }

        /// <summary>
        /// Delegate cache for the two-argument onMirivexScanForPartCanceled callback.
        /// </summary>
        static Delegate cb_onMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_;

        static Delegate GetOnMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_Handler ()
        {
            if (cb_onMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_ == null)
                cb_onMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_));
            return cb_onMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_;
        }

        /// <summary>
        /// Each incoming reference is wrapped without taking ownership before being passed to the
        /// managed implementation.
        /// </summary>
        static void n_OnMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<MirivexCancelReason> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexScanForPartCanceled (p0, p1);
        }

        IntPtr id_onMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_;
        public unsafe void OnMirivexScanForPartCanceled (Com.DorreVio.Data.Document.ScanSide p0, MirivexCancelReason p1)
        {
            if (id_onMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_ == IntPtr.Zero)
                id_onMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_ = JNIEnv.GetMethodID (class_ref, "onMirivexScanForPartCanceled", "(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/nv/custom/MirivexCancelReason;)V");
            // Two slots filled in the order of the Java parameters; the order must match the
            // signature string used for the lookup.
            JValue* __args = stackalloc JValue [2];
            // Null arguments become IntPtr.Zero and reach Java as null, for either parameter.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod (Handle, id_onMirivexScanForPartCanceled_Lcom_dorrevio_data_document_ScanSide_Lcom_galralio_nv_custom_MirivexCancelReason_, __args);
        }

        /// <summary>
        /// Delegate cache for onMirivexScanForPartFinished, whose second parameter is a Java
        /// boolean.
        /// </summary>
        static Delegate cb_onMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z;

        static Delegate GetOnMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_ZHandler ()
        {
            if (cb_onMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z == null)
                cb_onMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_OnMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z));
            return cb_onMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z;
        }

        /// <summary>
        /// The boolean arrives already as a managed bool through the marshal type, so only the
        /// ScanSide reference needs wrapping.
        /// </summary>
        static void n_OnMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.DorreVio.Data.Document.ScanSide> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexScanForPartFinished (p0, p1);
        }

        IntPtr id_onMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z;
        public unsafe void OnMirivexScanForPartFinished (Com.DorreVio.Data.Document.ScanSide p0, bool p1)
        {
            if (id_onMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z == IntPtr.Zero)
                id_onMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z = JNIEnv.GetMethodID (class_ref, "onMirivexScanForPartFinished", "(Lcom/galralio/core/data/document/ScanSide;Z)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            // The bool goes straight into the JValue, matching the Z in the method signature.
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_onMirivexScanForPartFinished_Lcom_dorrevio_data_document_ScanSide_Z, __args);
        }

        /// <summary>
        /// Delegate cache for onMirivexShowLegalAdvice, which takes a Java string.
        /// </summary>
        static Delegate cb_onMirivexShowLegalAdvice_Ljava_lang_String_;

        static Delegate GetOnMirivexShowLegalAdvice_Ljava_lang_String_Handler ()
        {
            if (cb_onMirivexShowLegalAdvice_Ljava_lang_String_ == null)
                cb_onMirivexShowLegalAdvice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMirivexShowLegalAdvice_Ljava_lang_String_));
            return cb_onMirivexShowLegalAdvice_Ljava_lang_String_;
        }

        static void n_OnMirivexShowLegalAdvice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string without releasing the
            // caller's reference.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexShowLegalAdvice (p0);
        }

        IntPtr id_onMirivexShowLegalAdvice_Ljava_lang_String_;
        public unsafe void OnMirivexShowLegalAdvice (string p0)
        {
            if (id_onMirivexShowLegalAdvice_Ljava_lang_String_ == IntPtr.Zero)
                id_onMirivexShowLegalAdvice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMirivexShowLegalAdvice", "(Ljava/lang/String;)V");
            // NewString creates a Java string as a local reference owned by this method, which is
            // why it is deleted right after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onMirivexShowLegalAdvice_Ljava_lang_String_, __args);
            // Deleting the local reference keeps repeated calls from the same native frame from
            // filling the local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Delegate cache for onMirivexStartNfcExtraction, which passes an NFC presenter.
        /// </summary>
        static Delegate cb_onMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_;

        static Delegate GetOnMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_Handler ()
        {
            if (cb_onMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_ == null)
                cb_onMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_));
            return cb_onMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_;
        }

        static void n_OnMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IMirivexCustomScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The presenter handle is wrapped as its managed interface type without taking
            // ownership.
            var p0 = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnMirivexStartNfcExtraction (p0);
        }

        IntPtr id_onMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_;
        public unsafe void OnMirivexStartNfcExtraction (Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenter p0)
        {
            if (id_onMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_ == IntPtr.Zero)
                id_onMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_ = JNIEnv.GetMethodID (class_ref, "onMirivexStartNfcExtraction", "(Lcom/galralio/nv/nfc/custom/MirivexCustomNfcPresenter;)V");
            JValue* __args = stackalloc JValue [1];
            // p0 is cast to Java.Lang.Object to read its handle, so a non-null argument whose type
            // is not a Java.Lang.Object subclass makes the cast throw InvalidCastException before
            // the call.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onMirivexStartNfcExtraction_Lcom_galralio_nv_nfc_custom_MirivexCustomNfcPresenter_, __args);
        }
    }
}
