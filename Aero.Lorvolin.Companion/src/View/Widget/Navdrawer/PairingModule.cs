/*
 * Exposes the Java interface aero.lorvolin.companion.view.widget.navdrawer.PairingModule to C#, so
 * a drawer menu can receive one through IDrawerMenuViewModules.DisplayPairingModule and call its
 * Java implementation from managed code. Each Register attribute binds a member to its Java method
 * name and JNI signature, and names the invoker type that forwards the call. Java's type
 * parameters P, V and PAH survive only in the JavaTypeParameters attribute, so the presenter, the
 * created view and the action handler are all typed as Java.Lang.Object here. V's bound requires a
 * View that also implements PairUiStateView, the view type that IPairingModulePresenter.Attach
 * takes together with a PairActionHandler.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModule&lt;PAH>']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/PairingModule", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModuleInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"P extends aero.lorvolin.companion.view.widget.navdrawer.PairingModulePresenter<PAH>", "V extends android.view.View & aero.lorvolin.companion.view.widget.navdrawer.PairUiStateView", "PAH extends aero.lorvolin.companion.view.widget.navdrawer.PairActionHandler"})]
	public partial interface IPairingModule : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Read-only; the getter maps to Java getPresenter, whose JNI signature returns a
		// PairingModulePresenter. Because P is erased, the C# type is only Java.Lang.Object, so
		// callers must convert it, for example with JavaCast<IPairingModulePresenter>(), before
		// they can call Attach, Present or RefreshView on it.
		global::Java.Lang.Object Presenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModule&lt;PAH>']/method[@name='getPresenter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPresenter", "()Laero/lorvolin/companion/view/widget/navdrawer/PairingModulePresenter;", "GetGetPresenterHandler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModuleInvoker, SelmeVik")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModule&lt;PAH>']/method[@name='attachAndPresent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("attachAndPresent", "(Landroid/content/Context;Landroid/view/ViewGroup;)V", "GetAttachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModuleInvoker, SelmeVik")]
		void AttachAndPresent (global::Android.Content.Context context, global::Android.Views.ViewGroup footerView);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModule&lt;PAH>']/method[@name='createPairActionHandler' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity']]"
		[global::Android.Runtime.Register ("createPairActionHandler", "(Landroidx/appcompat/app/AppCompatActivity;)Laero/lorvolin/companion/view/widget/navdrawer/PairActionHandler;", "GetCreatePairActionHandler_Landroidx_appcompat_app_AppCompatActivity_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModuleInvoker, SelmeVik")]
		global::Java.Lang.Object CreatePairActionHandler (global::AndroidX.AppCompat.App.AppCompatActivity activity);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='PairingModule&lt;PAH>']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createView", "(Landroid/content/Context;)Landroid/view/View;", "GetCreateView_Landroid_content_Context_Handler:Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModuleInvoker, SelmeVik")]
		global::Java.Lang.Object CreateView (global::Android.Content.Context context);
	}
}
