using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='CategoryImageResProvider']"
	[Register ("aero/lorvolin/companion/model/media/CategoryImageResProvider", "", "Aero.Lorvolin.Companion.Model.Media.ICategoryImageResProviderInvoker")]
	public interface ICategoryImageResProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='CategoryImageResProvider']/method[@name='getCategoryImageRes' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.GenericCategory']]"
		[Register ("getCategoryImageRes", "(Laero/lorvolin/companion/model/media/GenericCategory;)I", "GetGetCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_Handler:Aero.Lorvolin.Companion.Model.Media.ICategoryImageResProviderInvoker, SelmeVik")]
		int GetCategoryImageRes (Aero.Lorvolin.Companion.Model.Media.GenericCategory category);

	}
}
