/*
 * Binds the Java interface that a country and document selection screen implements. The screen
 * exposes its Activity, credentials model and NFC controller, and it receives lists of countries
 * and document types, loading-state changes and a request to move to the scan fragment. Because it
 * extends IInteractibleView, implementers must also meet that contract.
 */
namespace Com.Galralio.NV.View.Interactors
{
	[Android.Runtime.Register ("com/galralio/nv/view/interactors/SelectionView", "", "Com.Galralio.NV.View.Interactors.ISelectionViewInvoker")]
	public interface ISelectionView : Com.Galralio.Sdk.View.IInteractibleView, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		Android.App.Activity Activity {
			[Android.Runtime.Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler:Com.Galralio.NV.View.Interactors.ISelectionViewInvoker, Mirivex")]
			get;
		}

		Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
			[Android.Runtime.Register ("getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;", "GetGetCredentialsModelHandler:Com.Galralio.NV.View.Interactors.ISelectionViewInvoker, Mirivex")]
			get;
		}

		Com.Galralio.NV.Nfc.Core.INfcController NfcController {
			[Android.Runtime.Register ("getNfcController", "()Lcom/galralio/nv/nfc/core/NfcController;", "GetGetNfcControllerHandler:Com.Galralio.NV.View.Interactors.ISelectionViewInvoker, Mirivex")]
			get;
		}

		/// <summary>
		/// HideLoading takes two booleans, per (ZZ)V, in that order.
		/// </summary>
		[Android.Runtime.Register ("hideLoading", "(ZZ)V", "GetHideLoading_ZZHandler:Com.Galralio.NV.View.Interactors.ISelectionViewInvoker, Mirivex")]
		void HideLoading (bool p0, bool p1);

		[Android.Runtime.Register ("jumpToScanFragment", "(Z)V", "GetJumpToScanFragment_ZHandler:Com.Galralio.NV.View.Interactors.ISelectionViewInvoker, Mirivex")]
		void JumpToScanFragment (bool p0);

		/// <summary>
		/// The JNI signature carries only a raw java.util.List, so the element type Country is
		/// stated on the C# side alone; a Country and a boolean follow the list.
		/// </summary>
		[Android.Runtime.Register ("onCountriesReceived", "(Ljava/util/List;Lcom/galralio/nv/data/country/Country;Z)V", "GetOnCountriesReceived_Ljava_util_List_Lcom_galralio_nv_data_country_Country_ZHandler:Com.Galralio.NV.View.Interactors.ISelectionViewInvoker, Mirivex")]
		void OnCountriesReceived (System.Collections.Generic.IList<Com.Galralio.NV.Data.Country.Country> p0, Com.Galralio.NV.Data.Country.Country p1, bool p2);

		/// <summary>
		/// Here the list is typed as DocumentType in C#, and the second argument is an
		/// NVDocumentVariant; again the signature says nothing about element types.
		/// </summary>
		[Android.Runtime.Register ("onDocumentTypesReceived", "(Ljava/util/List;Lcom/galralio/nv/data/document/NVDocumentVariant;)V", "GetOnDocumentTypesReceived_Ljava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler:Com.Galralio.NV.View.Interactors.ISelectionViewInvoker, Mirivex")]
		void OnDocumentTypesReceived (System.Collections.Generic.IList<Com.Galralio.NV.Data.Document.DocumentType> p0, Com.Galralio.NV.Data.Document.NVDocumentVariant p1);
	}
}
