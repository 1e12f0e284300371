/*
 * Declares the managed selection-view and upload-view interfaces, both based on IInteractibleView.
 * Each member's Register attribute gives the Java method name, its JNI signature, and the name of
 * the static handler that the matching invoker provides for calls coming from Java.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galralio.NV.View.Interactors
{
    /// <summary>
    /// The upload view adds credentials, a close delay and a completion callback to what
    /// IInteractibleView already provides.
    /// </summary>
    public interface IUploadView : Com.Galralio.Sdk.View.IInteractibleView
    {
        Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel
        {
            [global::Android.Runtime.Register("getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;", "GetGetCredentialsModelHandler")]
            get;
        }

        /// <summary>
        /// Registered as "()I", so this value crosses JNI as a 32-bit Java int.
        /// </summary>
        int CloseDelay
        {
            [global::Android.Runtime.Register("getCloseDelay", "()I", "GetGetCloseDelayHandler")]
            get;
        }

        /// <summary>
        /// Its handler name must match GetUploadCompleteHandler in the invoker exactly, because the
        /// runtime resolves it by name.
        /// </summary>
        [global::Android.Runtime.Register("uploadComplete", "()V", "GetUploadCompleteHandler")]
        void UploadComplete();
    }

    /// <summary>
    /// The selection view adds the activity, credentials, an NFC controller, loading and navigation
    /// calls, and callbacks for country and document-type results.
    /// </summary>
    public interface ISelectionView : global::Com.Galralio.Sdk.View.IInteractibleView
    {
        [global::Android.Runtime.Register("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
        global::Android.App.Activity Activity
        {
            get;
        }

        [global::Android.Runtime.Register("getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;", "GetGetCredentialsModelHandler")]
        global::Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel
        {
            get;
        }

        [global::Android.Runtime.Register("getNfcController", "()Lcom/galralio/nv/nfc/core/NfcController;", "GetGetNfcControllerHandler")]
        global::Com.Galralio.NV.Nfc.Core.INfcController NfcController
        {
            get;
        }

        [global::Android.Runtime.Register("hideLoading", "(ZZ)V", "GetHideLoading_ZZHandler")]
        void HideLoading(bool p0, bool p1);

        [global::Android.Runtime.Register("jumpToScanFragment", "(Z)V", "GetJumpToScanFragment_ZHandler")]
        void JumpToScanFragment(bool p0);

        [global::Android.Runtime.Register("onCountriesReceived", "(Ljava/util/List;Lcom/galralio/nv/data/country/Country;Z)V", "GetOnCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_ZHandler")]
        void OnCountriesReceived(global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Country.Country> p0, global::Com.Galralio.NV.Data.Country.Country? p1, bool p2);

        [global::Android.Runtime.Register("onDocumentTypesReceived", "(Ljava/util/List;Lcom/galralio/nv/data/document/NVDocumentVariant;)V", "GetOnDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler")]
		void OnDocumentTypesReceived(global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.DocumentType> p0, global::Com.Galralio.NV.Data.Document.NVDocumentVariant? p1);
    }
}
