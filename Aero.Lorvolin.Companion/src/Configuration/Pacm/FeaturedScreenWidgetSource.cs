/*
 * Binds a Java interface into .NET: Java objects of the registered Java type are reached through
 * the named invoker class, and a single read-only property exposes their featured module source.
 */
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration.Pacm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/interface[@name='FeaturedScreenWidgetSource']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/pacm/FeaturedScreenWidgetSource", "", "Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSourceInvoker")]
	public interface IFeaturedScreenWidgetSource : IJavaObject {

		/// <summary>
		/// The getter maps to the Java method getModuleSource, which takes no arguments and returns
		/// a FeaturedModuleSource; the property is nullable because the Java side may return null.
		/// </summary>
		global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource? ModuleSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/interface[@name='FeaturedScreenWidgetSource']/method[@name='getModuleSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;", "GetGetModuleSourceHandler:Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSourceInvoker, SelmeVik")] get;
		}

	}
}
