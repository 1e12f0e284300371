using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModulePresenter&lt;PAH>']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/PairingModulePresenter", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"PAH extends aero.lorvolin.companion.view.widget.navdrawer.PairActionHandler"})]
	public partial interface IPairingModulePresenter : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModulePresenter&lt;PAH>']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.PairUiStateView'] and parameter[2][@type='aero.lorvolin.companion.view.widget.navdrawer.PairActionHandler&lt;PAH>']]"
		[global::Android.Runtime.Register ("attach", "(Laero/lorvolin/companion/view/widget/navdrawer/PairUiStateView;Laero/lorvolin/companion/view/widget/navdrawer/PairActionHandler;)V", "GetAttach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenterInvoker, SelmeVik")]
		void Attach (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView uiStateView, global::Java.Lang.Object pairActionHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModulePresenter&lt;PAH>']/method[@name='detachView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detachView", "()V", "GetDetachViewHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenterInvoker, SelmeVik")]
		void DetachView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModulePresenter&lt;PAH>']/method[@name='onConnectivityClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConnectivityClicked", "()V", "GetOnConnectivityClickedHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenterInvoker, SelmeVik")]
		void OnConnectivityClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModulePresenter&lt;PAH>']/method[@name='present' and count(parameter)=0]"
		[global::Android.Runtime.Register ("present", "()V", "GetPresentHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenterInvoker, SelmeVik")]
		void Present ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModulePresenter&lt;PAH>']/method[@name='refreshView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshView", "()V", "GetRefreshViewHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenterInvoker, SelmeVik")]
		void RefreshView ();
	}
}
