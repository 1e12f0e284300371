/*
 * Binds a Java favorites store that holds media items. Callers can read the full list, add,
 * remove, test membership, or read a list filtered by a FavoritesConfiguration.Type. Each member
 * maps to one Java method by name and JNI signature, and all of them dispatch through the invoker
 * type named in the Register attributes. Two Java methods share the name getFavorites: the one
 * without arguments becomes the Favorites property, and the one taking a type becomes
 * GetFavorites. The whole interface carries the Obsolete attribute, so every use of it is flagged.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Favorites
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/interface[@name='FavoritesStore']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("aero/lorvolin/companion/model/favorites/FavoritesStore", "", "Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker")]
	public interface IFavoritesStore : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/interface[@name='FavoritesStore']/method[@name='getFavorites' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Media.IMedia> Favorites {
			// Favorites and GetFavorites bind to the same Java name, getFavorites. Only the JNI
			// signature tells them apart: "()Ljava/util/List;" here, and one taking a
			// FavoritesConfiguration$Type for GetFavorites. Changing either signature leaves that
			// call unresolved at runtime.
			[Register ("getFavorites", "()Ljava/util/List;", "GetGetFavoritesHandler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/interface[@name='FavoritesStore']/method[@name='add' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("add", "(Laero/lorvolin/companion/model/media/Media;)V", "GetAdd_Laero_lorvolin_companion_model_media_Media_Handler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
		void Add (Aero.Lorvolin.Companion.Model.Media.IMedia p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/interface[@name='FavoritesStore']/method[@name='getFavorites' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.config.FavoritesConfiguration.Type']]"
		[Register ("getFavorites", "(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Ljava/util/List;", "GetGetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Handler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Media.IMedia> GetFavorites (Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/interface[@name='FavoritesStore']/method[@name='isFavorite' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("isFavorite", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsFavorite_Laero_lorvolin_companion_model_media_Media_Handler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
		bool IsFavorite (Aero.Lorvolin.Companion.Model.Media.IMedia p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/interface[@name='FavoritesStore']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("remove", "(Laero/lorvolin/companion/model/media/Media;)V", "GetRemove_Laero_lorvolin_companion_model_media_Media_Handler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
		void Remove (Aero.Lorvolin.Companion.Model.Media.IMedia p0);

	}
}
