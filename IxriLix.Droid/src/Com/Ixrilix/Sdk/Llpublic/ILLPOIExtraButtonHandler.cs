using System;
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLPOIExtraButtonHandler']"
	[Register ("com/ixrilix/sdk/llpublic/LLPOIExtraButtonHandler", "", "Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandlerInvoker")]
	public partial interface ILLPOIExtraButtonHandler : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLPOIExtraButtonHandler']/method[@name='doShowExtraButtonForPOI' and count(parameter)=2 and parameter[1][@type='com.ixrilix.sdk.llpublic.LLVenue'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLPOI']]"
		[Register ("doShowExtraButtonForPOI", "(Lcom/ixrilix/sdk/llpublic/LLVenue;Lcom/ixrilix/sdk/llpublic/LLPOI;)Z", "GetDoShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler:Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandlerInvoker, IxriLix.Droid")]
		bool DoShowExtraButtonForPOI (Com.Ixrilix.Sdk.Llpublic.LLVenue venue, Com.Ixrilix.Sdk.Llpublic.LLPOI poi);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLPOIExtraButtonHandler']/method[@name='getExtraButtonIconForPOI' and count(parameter)=2 and parameter[1][@type='com.ixrilix.sdk.llpublic.LLVenue'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLPOI']]"
		[Register ("getExtraButtonIconForPOI", "(Lcom/ixrilix/sdk/llpublic/LLVenue;Lcom/ixrilix/sdk/llpublic/LLPOI;)Landroid/graphics/drawable/Drawable;", "GetGetExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler:Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandlerInvoker, IxriLix.Droid")]
		global::Android.Graphics.Drawables.Drawable GetExtraButtonIconForPOI (Com.Ixrilix.Sdk.Llpublic.LLVenue venue, Com.Ixrilix.Sdk.Llpublic.LLPOI poi);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLPOIExtraButtonHandler']/method[@name='getExtraButtonLabelForPOI' and count(parameter)=2 and parameter[1][@type='com.ixrilix.sdk.llpublic.LLVenue'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLPOI']]"
		[Register ("getExtraButtonLabelForPOI", "(Lcom/ixrilix/sdk/llpublic/LLVenue;Lcom/ixrilix/sdk/llpublic/LLPOI;)Ljava/lang/String;", "GetGetExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler:Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandlerInvoker, IxriLix.Droid")]
		string GetExtraButtonLabelForPOI (Com.Ixrilix.Sdk.Llpublic.LLVenue venue, Com.Ixrilix.Sdk.Llpublic.LLPOI poi);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLPOIExtraButtonHandler']/method[@name='onExtraButtonClickedListener' and count(parameter)=2 and parameter[1][@type='com.ixrilix.sdk.llpublic.LLVenue'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLPOI']]"
		[Register ("onExtraButtonClickedListener", "(Lcom/ixrilix/sdk/llpublic/LLVenue;Lcom/ixrilix/sdk/llpublic/LLPOI;)V", "GetOnExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler:Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandlerInvoker, IxriLix.Droid")]
		void OnExtraButtonClickedListener (Com.Ixrilix.Sdk.Llpublic.LLVenue venue, Com.Ixrilix.Sdk.Llpublic.LLPOI poi);
	}
}
