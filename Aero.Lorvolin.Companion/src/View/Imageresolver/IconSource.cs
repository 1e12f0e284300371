using System;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;
using Java.IO;


namespace Aero.Lorvolin.Companion.View.Imageresolver {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/interface[@name='IconSource']"
	[Register ("aero/lorvolin/companion/view/imageresolver/IconSource", "", "Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceInvoker")]
	public partial interface IIconSource : global::Java.IO.ISerializable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/interface[@name='IconSource']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.imageresolver.IconSourceVisitor']]"
		[Register ("accept", "(Laero/lorvolin/companion/view/imageresolver/IconSourceVisitor;)V", "GetAccept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_Handler:Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceInvoker, SelmeVik")]
		void Accept (global::Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceVisitor visitor);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/interface[@name='IconSourceVisitor']"
	[Register ("aero/lorvolin/companion/view/imageresolver/IconSourceVisitor", "", "Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceVisitorInvoker")]
	public partial interface IIconSourceVisitor : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/interface[@name='IconSourceVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.imageresolver.MetadataIconSource']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/imageresolver/MetadataIconSource;)V", "GetVisit_Laero_lorvolin_companion_view_imageresolver_MetadataIconSource_Handler:Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.View.Imageresolver.MetadataIconSource metadataImageSource);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.imageresolver']/interface[@name='IconSourceVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.imageresolver.ResourceIconSource']]"
		[Register ("visit", "(Laero/lorvolin/companion/view/imageresolver/ResourceIconSource;)V", "GetVisit_Laero_lorvolin_companion_view_imageresolver_ResourceIconSource_Handler:Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.View.Imageresolver.ResourceIconSource resourceImageSource);
	}
}
