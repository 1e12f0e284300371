using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuViewModules']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuViewModules", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuViewModulesInvoker")]
	public partial interface IDrawerMenuViewModules : global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuViewModules']/method[@name='displayPairingModule' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.PairingModule']]"
		[global::Android.Runtime.Register ("displayPairingModule", "(Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;)V", "GetDisplayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuViewModulesInvoker, SelmeVik")]
		void DisplayPairingModule (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule pairingModule);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuViewModules']/method[@name='hideExitButton' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hideExitButton", "()V", "GetHideExitButtonHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuViewModulesInvoker, SelmeVik")]
		void HideExitButton ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuViewModules']/method[@name='onDetach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetach", "()V", "GetOnDetachHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuViewModulesInvoker, SelmeVik")]
		void OnDetach ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuViewModules']/method[@name='refresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refresh", "()V", "GetRefreshHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuViewModulesInvoker, SelmeVik")]
		void Refresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuViewModules']/method[@name='showExitButton' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showExitButton", "()V", "GetShowExitButtonHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuViewModulesInvoker, SelmeVik")]
		void ShowExitButton ();
	}
}
