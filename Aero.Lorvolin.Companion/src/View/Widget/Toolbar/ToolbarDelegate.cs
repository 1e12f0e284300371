/*
 * Binds the Java interface aero.lorvolin.companion.view.widget.toolbar.ToolbarDelegate for C#,
 * mapping each member through Register to its Java name, its JNI signature and the invoker type
 * that forwards calls to a Java object. Unlike the navdrawer pairing bindings, it declares no type
 * parameters, so the AndroidX Toolbar type stays in the C# signatures instead of being erased to
 * Java.Lang.Object. OnCreate takes a LayoutInflater and a parent ViewGroup and returns a Toolbar,
 * while OnResumeInternal takes nothing and returns nothing.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Toolbar
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/interface[@name='ToolbarDelegate']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/toolbar/ToolbarDelegate", "", "Aero.Lorvolin.Companion.View.Widget.Toolbar.IToolbarDelegateInvoker")]
	public partial interface IToolbarDelegate : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read-only, mapped to Java getToolbar. Nothing in the binding ties this value to the
		/// Toolbar that OnCreate returns, so whether both are the same instance depends on the Java
		/// implementation.
		/// </summary>
		global::AndroidX.AppCompat.Widget.Toolbar Toolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/interface[@name='ToolbarDelegate']/method[@name='getToolbar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getToolbar", "()Landroidx/appcompat/widget/Toolbar;", "GetGetToolbarHandler:Aero.Lorvolin.Companion.View.Widget.Toolbar.IToolbarDelegateInvoker, SelmeVik")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/interface[@name='ToolbarDelegate']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroidx/appcompat/widget/Toolbar;", "GetOnCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler:Aero.Lorvolin.Companion.View.Widget.Toolbar.IToolbarDelegateInvoker, SelmeVik")]
		global::AndroidX.AppCompat.Widget.Toolbar OnCreate (global::Android.Views.LayoutInflater p0, global::Android.Views.ViewGroup p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/interface[@name='ToolbarDelegate']/method[@name='onResumeInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResumeInternal", "()V", "GetOnResumeInternalHandler:Aero.Lorvolin.Companion.View.Widget.Toolbar.IToolbarDelegateInvoker, SelmeVik")]
		void OnResumeInternal ();
	}
}
