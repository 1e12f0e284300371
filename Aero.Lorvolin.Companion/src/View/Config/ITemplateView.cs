/*
 * Binds the Java TemplateView interface, which exposes its Android View, can be loaded with a
 * collection of featured modules and can be asked to refresh. Load takes IFeaturedModule
 * instances. Each one can build its own ModuleViewHolder from a Context and return an observable
 * from ShouldDisplay for given display parameters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Config {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='TemplateView']"
	[Register ("aero/lorvolin/companion/view/config/TemplateView", "", "Aero.Lorvolin.Companion.View.Config.ITemplateViewInvoker")]
	public partial interface ITemplateView : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Read-only: the Java getter has signature ()Landroid/view/View; and no setter is
		/// declared.
		/// </summary>
		global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='TemplateView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Aero.Lorvolin.Companion.View.Config.ITemplateViewInvoker, SelmeVik")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='TemplateView']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("load", "(Ljava/util/Collection;)V", "GetLoad_Ljava_util_Collection_Handler:Aero.Lorvolin.Companion.View.Config.ITemplateViewInvoker, SelmeVik")]
		void Load (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Config.IFeaturedModule> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.config']/interface[@name='TemplateView']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler:Aero.Lorvolin.Companion.View.Config.ITemplateViewInvoker, SelmeVik")]
		void Refresh ();
	}

}
