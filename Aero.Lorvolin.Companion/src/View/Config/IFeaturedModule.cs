using System;
using Android.Runtime;
using Java.Interop;
using ReactiveX;

namespace Aero.Lorvolin.Companion.View.Config {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='FeaturedModule']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/config/FeaturedModule", "", "Aero.Lorvolin.Companion.View.Config.IFeaturedModuleInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"P extends aero.lorvolin.companion.view.config.Module.Presenter<V>","V"})]
	public partial interface IFeaturedModule : global::Aero.Lorvolin.Companion.View.Config.IModule, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='FeaturedModule']/method[@name='shouldDisplay' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.featured.FeaturedDisplayParams']]"
		[Register ("shouldDisplay", "(Laero/lorvolin/companion/view/featured/FeaturedDisplayParams;)Lio/reactivex/Observable;", "GetShouldDisplay_Laero_lorvolin_companion_view_featured_FeaturedDisplayParams_Handler:Aero.Lorvolin.Companion.View.Config.IFeaturedModuleInvoker, SelmeVik")]
		global::ReactiveX.Observable ShouldDisplay (global::Aero.Lorvolin.Companion.View.Featured.FeaturedDisplayParams @params);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='Module']"
	[Register ("aero/lorvolin/companion/view/config/Module", "", "Aero.Lorvolin.Companion.View.Config.IModuleInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"P extends aero.lorvolin.companion.view.config.Module.Presenter<V>","V"})]
	public partial interface IModule : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='Module']/method[@name='createViewHolder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createViewHolder", "(Landroid/content/Context;)Laero/lorvolin/companion/view/featured/ModuleViewHolder;", "GetCreateViewHolder_Landroid_content_Context_Handler:Aero.Lorvolin.Companion.View.Config.IModuleInvoker, SelmeVik")]
		global::Aero.Lorvolin.Companion.View.Featured.ModuleViewHolder CreateViewHolder (global::Android.Content.Context context);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='Module.Presenter']"
	[Register ("aero/lorvolin/companion/view/config/Module$Presenter", "", "Aero.Lorvolin.Companion.View.Config.IModulePresenterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"V"})]
	public partial interface IModulePresenter : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='Module.Presenter']/method[@name='detachView' and count(parameter)=0]"
		[Register ("detachView", "()V", "GetDetachViewHandler:Aero.Lorvolin.Companion.View.Config.IModulePresenterInvoker, SelmeVik")]
		void DetachView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='Module.Presenter']/method[@name='present' and count(parameter)=0]"
		[Register ("present", "()V", "GetPresentHandler:Aero.Lorvolin.Companion.View.Config.IModulePresenterInvoker, SelmeVik")]
		void Present ();
	}
}
