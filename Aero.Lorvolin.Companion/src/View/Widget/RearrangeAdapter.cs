/*
 * Binds a Java RearrangeAdapter with type parameter T, exposing its item list and two callbacks
 * for entries that are moved or removed. OnItemMoved receives two int positions, and OnItemRemoved
 * receives a position plus the View involved. The Java parameter names are not carried over, so
 * they appear as p0 and p1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/interface[@name='RearrangeAdapter']"
	[Register ("aero/lorvolin/companion/view/widget/RearrangeAdapter", "", "Aero.Lorvolin.Companion.View.Widget.IRearrangeAdapterInvoker")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
	public partial interface IRearrangeAdapter : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/interface[@name='RearrangeAdapter']/method[@name='getItems' and count(parameter)=0]"
		global::System.Collections.IList Items {
			// Items maps to getItems, signature ()Ljava/util/List;, and is read-only here. The
			// Java T has no managed counterpart in this binding, so the list is the non-generic
			// IList: each element arrives as an object, and the caller must cast it.
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler:Aero.Lorvolin.Companion.View.Widget.IRearrangeAdapterInvoker, SelmeVik")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/interface[@name='RearrangeAdapter']/method[@name='onItemMoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onItemMoved", "(II)V", "GetOnItemMoved_IIHandler:Aero.Lorvolin.Companion.View.Widget.IRearrangeAdapterInvoker, SelmeVik")]
		void OnItemMoved (int p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/interface[@name='RearrangeAdapter']/method[@name='onItemRemoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("onItemRemoved", "(ILandroid/view/View;)V", "GetOnItemRemoved_ILandroid_view_View_Handler:Aero.Lorvolin.Companion.View.Widget.IRearrangeAdapterInvoker, SelmeVik")]
		void OnItemRemoved (int p0, global::Android.Views.View p1);
	}
}
