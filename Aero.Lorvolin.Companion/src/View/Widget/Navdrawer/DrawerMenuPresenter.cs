/*
 * Managed bindings for a navigation drawer split into a presenter and the views it drives. Each
 * member's Register attribute names the Java method, its JNI signature and a connector on an
 * Invoker type in the SelmeVik assembly. The presenter is an IModulePresenter whose Java type
 * parameter V must extend DrawerMenuView. It keeps the current items as a Java Set, takes its
 * click listener as a Kotlin Function1 and redeclares the parameterless Present with new.
 * LoadMenuItems hands items and listener to the view together. DrawerMenuView1 and DrawerMenuView3
 * extend that view with pairing-module and user-name or header calls, and each registers its own
 * OnDetach and Refresh.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;

using Aero.Lorvolin.Companion.View.Config;
using Kotlin.Jvm.Functions;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter']"
	[Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterInvoker")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"V extends aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuPresenter.DrawerMenuView"})]
	public partial interface IDrawerMenuPresenter : global::Aero.Lorvolin.Companion.View.Config.IModulePresenter {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter']/method[@name='getCurrentItems' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> CurrentItems {
			// The getter maps to Java getCurrentItems with signature ()Ljava/util/Set;, which
			// means no arguments and a java.util.Set result, surfaced here as
			// ICollection<MenuItem>. Under the java.util.Set contract, a MenuItem equal to one
			// already held is not stored twice. Enumeration order is whatever the Java Set
			// provides, so callers should not rely on positions. The text before the comma in the
			// connector string names the handler method on IDrawerMenuPresenterInvoker, and the
			// runtime finds it by that name.
			[Register ("getCurrentItems", "()Ljava/util/Set;", "GetGetCurrentItemsHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterInvoker, SelmeVik")] get;
			// The setter maps to setCurrentItems with signature (Ljava/util/Set;)V, which means
			// one Set argument and a void return. Getter and setter are registered separately, so
			// each Java method name has its own connector and a managed implementation is
			// reachable through either one. Present(ICollection<MenuItem>) takes the same Set
			// type, so a collection assigned here and one passed to Present are marshaled the same
			// way. Nothing in these declarations says whether Present also updates CurrentItems.
			[Register ("setCurrentItems", "(Ljava/util/Set;)V", "GetSetCurrentItems_Ljava_util_Set_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterInvoker, SelmeVik")] set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter']/method[@name='onDrawerOpenedFirstTime' and count(parameter)=0]"
		[Register ("onDrawerOpenedFirstTime", "()V", "GetOnDrawerOpenedFirstTimeHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterInvoker, SelmeVik")]
		void OnDrawerOpenedFirstTime ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter']/method[@name='present' and count(parameter)=0]"
		[Register ("present", "()V", "GetPresentHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterInvoker, SelmeVik")]
		new void Present ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter']/method[@name='present' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;? extends aero.lorvolin.companion.view.widget.navdrawer.MenuItem&gt;']]"
		[Register ("present", "(Ljava/util/Set;)V", "GetPresent_Ljava_util_Set_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterInvoker, SelmeVik")]
		void Present (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> items);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter']/method[@name='setOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super aero.lorvolin.companion.view.widget.navdrawer.MenuItem,kotlin.Unit&gt;']]"
		[Register ("setOnMenuItemClickListener", "(Lkotlin/jvm/functions/Function1;)V", "GetSetOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterInvoker, SelmeVik")]
		void SetOnMenuItemClickListener (global::Kotlin.Jvm.Functions.IFunction1 clickListener);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter.DrawerMenuView']"
	[Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DrawerMenuView", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuViewInvoker")]
	public partial interface IDrawerMenuPresenterDrawerMenuView : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter.DrawerMenuView']/method[@name='loadMenuItems' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;? extends aero.lorvolin.companion.view.widget.navdrawer.MenuItem&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super aero.lorvolin.companion.view.widget.navdrawer.MenuItem,kotlin.Unit&gt;']]"
		[Register ("loadMenuItems", "(Ljava/util/Set;Lkotlin/jvm/functions/Function1;)V", "GetLoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuViewInvoker, SelmeVik")]
		void LoadMenuItems (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> menuItems, global::Kotlin.Jvm.Functions.IFunction1 clickListener);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']"
	[Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView1", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker")]
	public partial interface IDrawerMenuView1 : global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='getScrollOffset' and count(parameter)=0]"
		int ScrollOffset {
			// ScrollOffset binds only getScrollOffset, signature ()I, which returns a Java int.
			// There is no setter, so the offset can be read but not assigned through this
			// property. Changing it goes through ApplyScrollOffset(int), whose parameter is the
			// same int type, so a value read here, say 240, can be handed back unchanged.
			// DrawerMenuView3 declares neither member, so code working with the base
			// DrawerMenuView cannot count on a scroll offset.
			[Register ("getScrollOffset", "()I", "GetGetScrollOffsetHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='applyScrollOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyScrollOffset", "(I)V", "GetApplyScrollOffset_IHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")]
		void ApplyScrollOffset (int offset);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='hidePairingModule' and count(parameter)=0]"
		[Register ("hidePairingModule", "()V", "GetHidePairingModuleHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")]
		void HidePairingModule ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='hideUserFullName' and count(parameter)=0]"
		[Register ("hideUserFullName", "()V", "GetHideUserFullNameHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")]
		void HideUserFullName ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='onDetach' and count(parameter)=0]"
		[Register ("onDetach", "()V", "GetOnDetachHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")]
		void OnDetach ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")]
		void Refresh ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='setUserFullName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserFullName", "(Ljava/lang/String;)V", "GetSetUserFullName_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")]
		void SetUserFullName (string name);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='setupPairingModule' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.PairingModule']]"
		[Register ("setupPairingModule", "(Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;)V", "GetSetupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")]
		void SetupPairingModule (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule pairingModule);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']/method[@name='showPairingModule' and count(parameter)=0]"
		[Register ("showPairingModule", "()V", "GetShowPairingModuleHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1Invoker, SelmeVik")]
		void ShowPairingModule ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView3']"
	[Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView3", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3Invoker")]
	public partial interface IDrawerMenuView3 : global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView3']/method[@name='displayPairingModule' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.PairingModule']]"
		[Register ("displayPairingModule", "(Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;)V", "GetDisplayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3Invoker, SelmeVik")]
		void DisplayPairingModule (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule paringModule);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView3']/method[@name='hideHeader' and count(parameter)=0]"
		[Register ("hideHeader", "()V", "GetHideHeaderHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3Invoker, SelmeVik")]
		void HideHeader ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView3']/method[@name='onDetach' and count(parameter)=0]"
		[Register ("onDetach", "()V", "GetOnDetachHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3Invoker, SelmeVik")]
		void OnDetach ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView3']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3Invoker, SelmeVik")]
		void Refresh ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView3']/method[@name='updateHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateHeader", "(Ljava/lang/String;)V", "GetUpdateHeader_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView3Invoker, SelmeVik")]
		void UpdateHeader (string userFullName);
	}
}
