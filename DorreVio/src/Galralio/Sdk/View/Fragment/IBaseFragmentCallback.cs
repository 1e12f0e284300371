/*
 * Declares the managed side of a generic Java callback interface whose members take Android types:
 * a Fragment with a flag and two ints to start, two ints to close, an Intent to shut down, and an
 * int or a string for automation ids. Each Register attribute ties a member to its Java name and
 * JNI signature, and names a handler on IBaseFragmentCallbackInvoker in the DorreVio assembly. The
 * Java type parameter AC has no C# counterpart: JavaTypeParameters records it, and the signatures
 * use its bound, IBaseActivityCallback. So RegisterActivityCallback accepts any Java.Lang.Object,
 * while the Java side expects an IBaseActivityCallback implementation.
 */
using System;
using Android.Runtime;

namespace Com.Galralio.Sdk.View.Fragment
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']"
	[Register ("com/galralio/sdk/view/fragment/IBaseFragmentCallback", "", "Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"AC extends com.galralio.sdk.view.fragment.IBaseActivityCallback"})]
	public interface IBaseFragmentCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Get-only property bound to getCredentials, a no-argument Java getter whose signature
		// returns a CredentialsModel. The binding resolves the call by that exact name and
		// signature, so both must match the Java method. The connector must likewise match the
		// handler name on the invoker.
		global::Com.Galralio.Sdk.Models.CredentialsModel Credentials {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']/method[@name='getCredentials' and count(parameter)=0]"
			[Register ("getCredentials", "()Lcom/galralio/sdk/models/CredentialsModel;", "GetGetCredentialsHandler:Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker, DorreVio")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']/method[@name='announceAccessibilityFragmentTitle' and count(parameter)=0]"
		[Register ("announceAccessibilityFragmentTitle", "()V", "GetAnnounceAccessibilityFragmentTitleHandler:Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker, DorreVio")]
		void AnnounceAccessibilityFragmentTitle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']/method[@name='closeFragment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("closeFragment", "(II)V", "GetCloseFragment_IIHandler:Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker, DorreVio")]
		void CloseFragment (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']/method[@name='registerActivityCallback' and count(parameter)=1 and parameter[1][@type='AC']]"
		[Register ("registerActivityCallback", "(Lcom/galralio/sdk/view/fragment/IBaseActivityCallback;)V", "GetRegisterActivityCallback_Lcom_galralio_sdk_view_fragment_IBaseActivityCallback_Handler:Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker, DorreVio")]
		void RegisterActivityCallback (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']/method[@name='setUiAutomationId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUiAutomationId", "(I)V", "GetSetUiAutomationId_IHandler:Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker, DorreVio")]
		void SetUiAutomationId (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']/method[@name='setUiAutomationString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUiAutomationString", "(Ljava/lang/String;)V", "GetSetUiAutomationString_Ljava_lang_String_Handler:Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker, DorreVio")]
		void SetUiAutomationString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']/method[@name='shutdown' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("shutdown", "(Landroid/content/Intent;)V", "GetShutdown_Landroid_content_Intent_Handler:Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker, DorreVio")]
		void Shutdown (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.view.fragment']/interface[@name='IBaseFragmentCallback']/method[@name='startFragment' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startFragment", "(Landroidx/fragment/app/Fragment;ZII)V", "GetStartFragment_Landroidx_fragment_app_Fragment_ZIIHandler:Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallbackInvoker, DorreVio")]
		void StartFragment (global::AndroidX.Fragment.App.Fragment p0, bool p1, int p2, int p3);

	}
}
