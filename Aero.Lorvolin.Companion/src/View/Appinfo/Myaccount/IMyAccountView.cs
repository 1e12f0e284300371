using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Appinfo.Myaccount {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']"
	[Register ("aero/lorvolin/companion/view/appinfo/myaccount/MyAccountView", "", "Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker")]
	public partial interface IMyAccountView : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='hideLoyaltyNumber' and count(parameter)=0]"
		[Register ("hideLoyaltyNumber", "()V", "GetHideLoyaltyNumberHandler:Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker, SelmeVik")]
		void HideLoyaltyNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='launchAccountDialog' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.appinfo.myaccount.AccountField']]"
		[Register ("launchAccountDialog", "(Laero/lorvolin/companion/view/appinfo/myaccount/AccountField;)V", "GetLaunchAccountDialog_Laero_lorvolin_companion_view_appinfo_myaccount_AccountField_Handler:Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker, SelmeVik")]
		void LaunchAccountDialog (global::Aero.Lorvolin.Companion.View.Appinfo.Myaccount.AccountField field);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker, SelmeVik")]
		void SetEmail (string email);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setEmailClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("setEmailClickListener", "(Lkotlin/jvm/functions/Function0;)V", "GetSetEmailClickListener_Lkotlin_jvm_functions_Function0_Handler:Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker, SelmeVik")]
		void SetEmailClickListener (global::Kotlin.Jvm.Functions.IFunction0 clickListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setLoyaltyNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLoyaltyNumber", "(Ljava/lang/String;)V", "GetSetLoyaltyNumber_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker, SelmeVik")]
		void SetLoyaltyNumber (string loyaltyNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setLoyaltyNumberClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("setLoyaltyNumberClickListener", "(Lkotlin/jvm/functions/Function0;)V", "GetSetLoyaltyNumberClickListener_Lkotlin_jvm_functions_Function0_Handler:Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker, SelmeVik")]
		void SetLoyaltyNumberClickListener (global::Kotlin.Jvm.Functions.IFunction0 clickListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker, SelmeVik")]
		void SetName (string name);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.appinfo.myaccount']/interface[@name='MyAccountView']/method[@name='setNameClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("setNameClickListener", "(Lkotlin/jvm/functions/Function0;)V", "GetSetNameClickListener_Lkotlin_jvm_functions_Function0_Handler:Aero.Lorvolin.Companion.View.Appinfo.Myaccount.IMyAccountViewInvoker, SelmeVik")]
		void SetNameClickListener (global::Kotlin.Jvm.Functions.IFunction0 clickListener);
	}

}
