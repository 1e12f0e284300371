/*
 * Lets managed code call Java objects that implement the selection-view and upload-view
 * interfaces, and lets Java call managed implementations of them. Each invoker checks the raw
 * handle against the Java interface type before wrapping it. It keeps a global reference to the
 * object's concrete class and looks up each JNI method ID on first use, then forwards the
 * arguments as a stack-allocated JValue array. For calls going the other way, each member has a
 * static delegate built once on demand and a static n_ method. That method finds the managed peer
 * for the raw this-handle, converts the arguments without taking ownership of them, and forwards
 * the call. The runtime finds these handlers by the names given in the interfaces' Register
 * attributes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galralio.NV.View.Interactors
{
    /// <summary>
    /// DoNotGenerateAcw=true binds this class to the Java type name without producing a Java-side
    /// wrapper class, so the class acts only as a managed proxy for an existing Java object.
    /// </summary>
    [global::Android.Runtime.Register ("com/galralio/nv/view/interactors/SelectionView", DoNotGenerateAcw=true)]
    internal class ISelectionViewInvoker : global::Java.Lang.Object, Com.Galralio.NV.View.Interactors.ISelectionView {

        /// <summary>
        /// Shared by all instances of this invoker. It supplies the Java interface type that
        /// Validate checks against, and JniPeerMembers returns it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galralio/nv/view/interactors/SelectionView", typeof (ISelectionViewInvoker));

        /// <summary>
        /// Class reference for the Java interface itself, resolved through _members. It is distinct
        /// from class_ref, which is the concrete runtime class of one wrapped instance.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared peer-member table, so member lookups made through the
            // Java.Lang.Object base use this type's JNI name.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the concrete class cached in the constructor, so the base class works with
            // the implementing class rather than the interface.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered in _members for this Java type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class. The constructor sets it and
        /// Dispose releases it. Every GetMethodID call below resolves against it, so method IDs
        /// come from the implementing class.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Turns a raw JNI handle into an ISelectionView through the runtime's object mapping. The
        /// transfer argument decides what happens to the reference that was passed in.
        /// </summary>
        public static ISelectionView GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISelectionView> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a wrong handle is rejected before any
        /// wrapping happens. The exception message names the object's actual Java class next to the
        /// expected interface name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.galralio.nv.view.interactors.SelectionView"));
            return handle;
        }

        /// <summary>
        /// The zero check and the reset together mean a second Dispose call skips DeleteGlobalRef
        /// instead of freeing the same global reference twice. base.Dispose then deals with the
        /// instance handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
        /// is promoted to a global reference so class_ref stays usable across later calls, and the
        /// local copy is deleted at once so it does not take up a slot in the local reference
        /// table.
        /// </summary>
        public ISelectionViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Kept in a static field once built, which keeps the delegate alive for as long as Java
        /// may call through it. CreateDelegate wraps n_GetActivity for use as a native method.
        /// </summary>
        static Delegate cb_getActivity;
        /// <summary>
        /// Named in the Register attribute on ISelectionView.Activity. The runtime calls it by that
        /// name when it binds Java's getActivity to a managed implementation.
        /// </summary>
        static Delegate GetGetActivityHandler ()
        {
            if (cb_getActivity == null)
                cb_getActivity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActivity));
            return cb_getActivity;
        }

        /// <summary>
        /// Java's entry point into a managed getActivity. DoNotTransfer is used because the
        /// this-reference belongs to the JNI caller. ToLocalJniHandle hands Java a new local
        /// reference as the return value, and a null activity becomes IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.Activity);
        }

        /// <summary>
        /// Per-instance cache of the method ID. Zero means it has not been looked up yet, so the
        /// lookup happens only on the first access.
        /// </summary>
        IntPtr id_getActivity;
        public global::Android.App.Activity Activity {
            get {
                if (id_getActivity == IntPtr.Zero)
                    id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Landroid/app/Activity;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod over to
                // the resulting wrapper. That is why no DeleteLocalRef follows here.
                return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCredentialsModel;
        static Delegate GetGetCredentialsModelHandler ()
        {
            if (cb_getCredentialsModel == null)
                cb_getCredentialsModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCredentialsModel));
            return cb_getCredentialsModel;
        }

        /// <summary>
        /// Same path as n_GetActivity: find the peer, read the property, and return a fresh local
        /// reference.
        /// </summary>
        static IntPtr n_GetCredentialsModel (IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.CredentialsModel);
        }

        IntPtr id_getCredentialsModel;
        public global::Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
            get {
                if (id_getCredentialsModel == IntPtr.Zero)
                    id_getCredentialsModel = JNIEnv.GetMethodID (class_ref, "getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;");
                // The signature string must match the Java method exactly, or the method-ID lookup
                // fails on the first access of this property.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.CredentialsModel> (JNIEnv.CallObjectMethod (Handle, id_getCredentialsModel), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getNfcController;
        static Delegate GetGetNfcControllerHandler ()
        {
            if (cb_getNfcController == null)
                cb_getNfcController = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNfcController));
            return cb_getNfcController;
        }

        /// <summary>
        /// The NFC controller is returned to Java as a local reference in the same way as the
        /// activity.
        /// </summary>
        static IntPtr n_GetNfcController (IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.NfcController);
        }

        IntPtr id_getNfcController;
        public global::Com.Galralio.NV.Nfc.Core.INfcController NfcController {
            get {
                if (id_getNfcController == IntPtr.Zero)
                    id_getNfcController = JNIEnv.GetMethodID (class_ref, "getNfcController", "()Lcom/galralio/nv/nfc/core/NfcController;");
                // The Java result is wrapped as an INfcController. The returned local reference is
                // owned by that wrapper, not by this getter.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (JNIEnv.CallObjectMethod (Handle, id_getNfcController), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The ZZ suffix follows the (ZZ)V signature: two boolean parameters and a void return.
        /// </summary>
        static Delegate cb_hideLoading_ZZ;
        static Delegate GetHideLoading_ZZHandler ()
        {
            if (cb_hideLoading_ZZ == null)
                cb_hideLoading_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_HideLoading_ZZ));
            return cb_hideLoading_ZZ;
        }

        /// <summary>
        /// The _JniMarshal_PPZZ_V delegate already delivers both flags as bool, so they are
        /// forwarded unchanged and in the same order.
        /// </summary>
        static void n_HideLoading_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.HideLoading (p0, p1);
        }

        IntPtr id_hideLoading_ZZ;
        /// <summary>
        /// The two arguments go into a stack-allocated JValue array that is freed when the method
        /// returns. Slot order must follow the signature: for HideLoading(true, false), args[0]
        /// holds true and args[1] holds false.
        /// </summary>
        public unsafe void HideLoading (bool p0, bool p1)
        {
            if (id_hideLoading_ZZ == IntPtr.Zero)
                id_hideLoading_ZZ = JNIEnv.GetMethodID (class_ref, "hideLoading", "(ZZ)V");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_hideLoading_ZZ, args);
        }

        static Delegate cb_jumpToScanFragment_Z;
        static Delegate GetJumpToScanFragment_ZHandler ()
        {
            if (cb_jumpToScanFragment_Z == null)
                cb_jumpToScanFragment_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_JumpToScanFragment_Z));
            return cb_jumpToScanFragment_Z;
        }

        /// <summary>
        /// A single boolean crosses over as bool and is passed straight to the managed view.
        /// </summary>
        static void n_JumpToScanFragment_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.JumpToScanFragment (p0);
        }

        IntPtr id_jumpToScanFragment_Z;
        /// <summary>
        /// Uses the same pattern as HideLoading with one slot: the method ID is cached on the first
        /// call, and the flag is wrapped in a JValue.
        /// </summary>
        public unsafe void JumpToScanFragment (bool p0)
        {
            if (id_jumpToScanFragment_Z == IntPtr.Zero)
                id_jumpToScanFragment_Z = JNIEnv.GetMethodID (class_ref, "jumpToScanFragment", "(Z)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_jumpToScanFragment_Z, args);
        }

        static Delegate cb_onCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z;
        static Delegate GetOnCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_ZHandler ()
        {
            if (cb_onCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z == null)
                cb_onCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_OnCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z));
            return cb_onCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z;
        }

        /// <summary>
        /// The incoming list is wrapped with JavaList.FromJniHandle and DoNotTransfer, so the
        /// managed list reads the Java list without owning its reference. A null country handle
        /// comes through as null.
        /// </summary>
        static void n_OnCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var countries = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Country.Country>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            var selected = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Country.Country> (native_p1, JniHandleOwnership.DoNotTransfer);
            view.OnCountriesReceived (countries, selected, p2);
        }

        IntPtr id_onCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z;
        /// <summary>
        /// ToLocalJniHandle gives a local Java list reference for p0 that this method owns. A null
        /// country is sent as IntPtr.Zero, which Java sees as null.
        /// </summary>
        public unsafe void OnCountriesReceived (IList<global::Com.Galralio.NV.Data.Country.Country> p0, global::Com.Galralio.NV.Data.Country.Country p1, bool p2)
        {
            if (id_onCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z == IntPtr.Zero)
                id_onCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z = JNIEnv.GetMethodID (class_ref, "onCountriesReceived", "(Ljava/util/List;Lcom/galralio/nv/data/country/Country;Z)V");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Country.Country>.ToLocalJniHandle (p0);
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (native_p0);
            args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (Handle, id_onCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_Z, args);
            // The list reference is deleted only after CallVoidMethod returns, because Java reads
            // the list during the call. Leaving this out would leak one local reference on every
            // call.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_onDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_;
        static Delegate GetOnDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler ()
        {
            if (cb_onDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ == null)
                cb_onDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_));
            return cb_onDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_;
        }

        /// <summary>
        /// The list's elements are read as DocumentType and the second argument as
        /// NVDocumentVariant, matching the managed method. Neither takes ownership of the Java
        /// references.
        /// </summary>
        static void n_OnDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var documentTypes = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.DocumentType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            var variant = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
            view.OnDocumentTypesReceived (documentTypes, variant);
        }

        IntPtr id_onDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_;
        public unsafe void OnDocumentTypesReceived (IList<global::Com.Galralio.NV.Data.Document.DocumentType> p0, global::Com.Galralio.NV.Data.Document.NVDocumentVariant p1)
        {
            if (id_onDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ == IntPtr.Zero)
                id_onDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ = JNIEnv.GetMethodID (class_ref, "onDocumentTypesReceived", "(Ljava/util/List;Lcom/galralio/nv/data/document/NVDocumentVariant;)V");
            // Same ownership rule as OnCountriesReceived: the local list reference belongs to this
            // method and is deleted after the Java call at the end.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.DocumentType>.ToLocalJniHandle (p0);
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (native_p0);
            // p1 is cast to Java.Lang.Object to read its JNI handle. A null variant is passed as a
            // null reference.
            args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_, args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_getContext;
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContext));
            return cb_getContext;
        }

        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Context is declared on IInteractibleView, not on ISelectionView, so the view is cast
            // to the base interface to read it.
            return JNIEnv.ToLocalJniHandle (((global::Com.Galralio.Sdk.View.IInteractibleView) view).Context);
        }

        IntPtr id_getContext;
        public global::Android.Content.Context Context {
            get {
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
                // Same getter pattern as Activity. The wrapper takes over the local reference that
                // CallObjectMethod returns.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_onError_Ljava_lang_Throwable_;
        static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
        {
            if (cb_onError_Ljava_lang_Throwable_ == null)
                cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Throwable_));
            return cb_onError_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// The throwable is wrapped without taking ownership. OnError is reached through the base
        /// interface IInteractibleView, which declares it.
        /// </summary>
        static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Galralio.Sdk.View.IInteractibleView) view).OnError (error);
        }

        IntPtr id_onError_Ljava_lang_Throwable_;
        public unsafe void OnError (global::Java.Lang.Throwable p0)
        {
            if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
            JValue* args = stackalloc JValue [1];
            // A null throwable is forwarded as IntPtr.Zero rather than throwing on the managed
            // side.
            args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Throwable_, args);
        }

        static Delegate cb_shutdown_Landroid_content_Intent_;
        static Delegate GetShutdown_Landroid_content_Intent_Handler ()
        {
            if (cb_shutdown_Landroid_content_Intent_ == null)
                cb_shutdown_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Shutdown_Landroid_content_Intent_));
            return cb_shutdown_Landroid_content_Intent_;
        }

        /// <summary>
        /// The intent is wrapped with DoNotTransfer and passed to Shutdown, which IInteractibleView
        /// declares.
        /// </summary>
        static void n_Shutdown_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var view = global::Java.Lang.Object.GetObject<ISelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Galralio.Sdk.View.IInteractibleView) view).Shutdown (intent);
        }

        IntPtr id_shutdown_Landroid_content_Intent_;
        public unsafe void Shutdown (global::Android.Content.Intent p0)
        {
            if (id_shutdown_Landroid_content_Intent_ == IntPtr.Zero)
                id_shutdown_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "shutdown", "(Landroid/content/Intent;)V");
            JValue* args = stackalloc JValue [1];
            // A null intent becomes a null Java reference. Otherwise the handle of the existing
            // wrapper is passed as it is.
            args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_shutdown_Landroid_content_Intent_, args);
        }
    }

    /// <summary>
    /// Follows the same lifecycle as ISelectionViewInvoker: validation against the Java interface,
    /// a global class reference owned until Dispose, and method IDs looked up on first use, here
    /// for the upload view's members.
    /// </summary>
    [global::Android.Runtime.Register ("com/galralio/nv/view/interactors/UploadView", DoNotGenerateAcw=true)]
    internal class IUploadViewInvoker : global::Java.Lang.Object, Com.Galralio.NV.View.Interactors.IUploadView {

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galralio/nv/view/interactors/UploadView", typeof (IUploadViewInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IUploadView GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IUploadView> (handle, transfer);
        }

        /// <summary>
        /// Rejects any handle whose object does not implement the upload-view interface, naming
        /// both classes in the exception message.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.galralio.nv.view.interactors.UploadView"));
            return handle;
        }

        /// <summary>
        /// A second Dispose call skips the delete because class_ref has been set back to zero.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The local class reference is promoted to a global one and then deleted, as in the
        /// selection-view constructor.
        /// </summary>
        public IUploadViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getCloseDelay;
        static Delegate GetGetCloseDelayHandler ()
        {
            if (cb_getCloseDelay == null)
                cb_getCloseDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCloseDelay));
            return cb_getCloseDelay;
        }

        /// <summary>
        /// An int crosses JNI by value, so the property result is returned directly with no handle
        /// conversion.
        /// </summary>
        static int n_GetCloseDelay (IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<IUploadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.CloseDelay;
        }

        IntPtr id_getCloseDelay;
        public int CloseDelay {
            get {
                if (id_getCloseDelay == IntPtr.Zero)
                    id_getCloseDelay = JNIEnv.GetMethodID (class_ref, "getCloseDelay", "()I");
                // A Java int is 32 bits, the same as a C# int, so CallIntMethod's result needs no
                // conversion.
                return JNIEnv.CallIntMethod (Handle, id_getCloseDelay);
            }
        }

        static Delegate cb_getCredentialsModel;
        static Delegate GetGetCredentialsModelHandler ()
        {
            if (cb_getCredentialsModel == null)
                cb_getCredentialsModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCredentialsModel));
            return cb_getCredentialsModel;
        }

        static IntPtr n_GetCredentialsModel (IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<IUploadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference that Java receives as the return value.
            return JNIEnv.ToLocalJniHandle (view.CredentialsModel);
        }

        IntPtr id_getCredentialsModel;
        public global::Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
            get {
                if (id_getCredentialsModel == IntPtr.Zero)
                    id_getCredentialsModel = JNIEnv.GetMethodID (class_ref, "getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;");
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.CredentialsModel> (JNIEnv.CallObjectMethod (Handle, id_getCredentialsModel), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_uploadComplete;
        static Delegate GetUploadCompleteHandler ()
        {
            if (cb_uploadComplete == null)
                cb_uploadComplete = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UploadComplete));
            return cb_uploadComplete;
        }

        /// <summary>
        /// This handler has no arguments to convert: it finds the peer and calls UploadComplete.
        /// </summary>
        static void n_UploadComplete (IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<IUploadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.UploadComplete ();
        }

        IntPtr id_uploadComplete;
        /// <summary>
        /// With no parameters there is no JValue array, so this method needs no unsafe context.
        /// </summary>
        public void UploadComplete ()
        {
            if (id_uploadComplete == IntPtr.Zero)
                id_uploadComplete = JNIEnv.GetMethodID (class_ref, "uploadComplete", "()V");
            JNIEnv.CallVoidMethod (Handle, id_uploadComplete);
        }

        static Delegate cb_getContext;
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContext));
            return cb_getContext;
        }

        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            var view = global::Java.Lang.Object.GetObject<IUploadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast to IInteractibleView reaches Context, which that base interface declares.
            return JNIEnv.ToLocalJniHandle (((global::Com.Galralio.Sdk.View.IInteractibleView) view).Context);
        }

        IntPtr id_getContext;
        public global::Android.Content.Context Context {
            get {
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_onError_Ljava_lang_Throwable_;
        static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
        {
            if (cb_onError_Ljava_lang_Throwable_ == null)
                cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Throwable_));
            return cb_onError_Ljava_lang_Throwable_;
        }

        static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var view = global::Java.Lang.Object.GetObject<IUploadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The error is forwarded through the base interface without taking ownership of its
            // reference.
            var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Galralio.Sdk.View.IInteractibleView) view).OnError (error);
        }

        IntPtr id_onError_Ljava_lang_Throwable_;
        public unsafe void OnError (global::Java.Lang.Throwable p0)
        {
            if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Throwable_, args);
        }

        static Delegate cb_shutdown_Landroid_content_Intent_;
        static Delegate GetShutdown_Landroid_content_Intent_Handler ()
        {
            if (cb_shutdown_Landroid_content_Intent_ == null)
                cb_shutdown_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Shutdown_Landroid_content_Intent_));
            return cb_shutdown_Landroid_content_Intent_;
        }

        static void n_Shutdown_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var view = global::Java.Lang.Object.GetObject<IUploadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The intent is wrapped with DoNotTransfer because the reference belongs to the Java
            // caller.
            var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Galralio.Sdk.View.IInteractibleView) view).Shutdown (intent);
        }

        IntPtr id_shutdown_Landroid_content_Intent_;
        public unsafe void Shutdown (global::Android.Content.Intent p0)
        {
            if (id_shutdown_Landroid_content_Intent_ == IntPtr.Zero)
                id_shutdown_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "shutdown", "(Landroid/content/Intent;)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_shutdown_Landroid_content_Intent_, args);
        }
    }
}
