using System;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;

using Android.Content;


namespace Aero.Lorvolin.Companion.View.Intent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.intent']/interface[@name='IntentBuilder']"
	[Register ("aero/lorvolin/companion/view/intent/IntentBuilder", "", "Aero.Lorvolin.Companion.View.Intent.IIntentBuilderInvoker")]
	public partial interface IIntentBuilder : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.intent']/interface[@name='IntentBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("build", "(Landroid/content/Context;)Landroid/content/Intent;", "GetBuild_Landroid_content_Context_Handler:Aero.Lorvolin.Companion.View.Intent.IIntentBuilderInvoker, SelmeVik")]
		global::Android.Content.Intent Build (global::Android.Content.Context p0);
	}
}
