using System;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;
using Java.IO;


namespace Aero.Lorvolin.Companion.View.Stringresolver {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.stringresolver']/interface[@name='StringSource']"
	[Register ("aero/lorvolin/companion/view/stringresolver/StringSource", "", "Aero.Lorvolin.Companion.View.Stringresolver.IStringSourceInvoker")]
	public partial interface IStringSource : global::Java.IO.ISerializable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.stringresolver']/interface[@name='StringSource']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.stringresolver.StringSourceVisitor&lt;T&gt;']]"
		[Register ("accept", "(Laero/lorvolin/companion/view/stringresolver/StringSourceVisitor;)Ljava/lang/Object;", "GetAccept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_Handler:Aero.Lorvolin.Companion.View.Stringresolver.IStringSourceInvoker, SelmeVik")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
		global::Java.Lang.Object Accept (global::Aero.Lorvolin.Companion.View.Stringresolver.IStringSourceVisitor visitor);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.stringresolver']/interface[@name='StringSourceVisitor']"
	[Register ("aero/lorvolin/companion/view/stringresolver/StringSourceVisitor", "", "Aero.Lorvolin.Companion.View.Stringresolver.IStringSourceVisitorInvoker")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
	public partial interface IStringSourceVisitor : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.stringresolver']/interface[@name='StringSourceVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.stringresolver.ResourceStringSource&lt;? extends T&gt;']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/stringresolver/ResourceStringSource;)Ljava/lang/Object;", "GetVisit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_Handler:Aero.Lorvolin.Companion.View.Stringresolver.IStringSourceVisitorInvoker, SelmeVik")]
		global::Java.Lang.Object Visit (global::Aero.Lorvolin.Companion.View.Stringresolver.ResourceStringSource resourceStringSource);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.stringresolver']/interface[@name='StringSourceVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.stringresolver.SimpleStringSource&lt;? extends T&gt;']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/stringresolver/SimpleStringSource;)Ljava/lang/Object;", "GetVisit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_Handler:Aero.Lorvolin.Companion.View.Stringresolver.IStringSourceVisitorInvoker, SelmeVik")]
		global::Java.Lang.Object Visit (global::Aero.Lorvolin.Companion.View.Stringresolver.SimpleStringSource simpleStringSource);
	}
}
