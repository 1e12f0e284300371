/*
 * Binds a Java data-access object for favorite entities. All and ItemCount return io.reactivex
 * Flowable streams, while Delete and InsertAll take entity arrays. Because of the params keyword,
 * C# callers can pass entities one by one, and they reach Java as a single FavoriteEntity array,
 * which matches the array parameter in each JNI signature. Calling Delete or InsertAll with no
 * arguments passes an empty array, not null. ItemCount is keyed by a media URI string.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Favorites.V2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']"
	[Register ("aero/lorvolin/companion/model/favorites/v2/FavoritesDao", "", "Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDaoInvoker")]
	public interface IFavoritesDao : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']/method[@name='getAll' and count(parameter)=0]"
		global::ReactiveX.Flowable All {
			// All and ItemCount return an untyped Flowable on the C# side, so this declaration
			// does not say what each emission holds. Subscribers receive Java objects and must
			// cast the emitted items themselves.
			[Register ("getAll", "()Lio/reactivex/Flowable;", "GetGetAllHandler:Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDaoInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.v2.FavoriteEntity...']]"
		[Register ("delete", "([Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;)V", "GetDelete_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_Handler:Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDaoInvoker, SelmeVik")]
		void Delete (params Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity[] favorite);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']/method[@name='insertAll' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.v2.FavoriteEntity...']]"
		[Register ("insertAll", "([Laero/lorvolin/companion/model/favorites/v2/FavoriteEntity;)V", "GetInsertAll_arrayLaero_lorvolin_companion_model_favorites_v2_FavoriteEntity_Handler:Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDaoInvoker, SelmeVik")]
		void InsertAll (params Aero.Lorvolin.Companion.Model.Favorites.V2.FavoriteEntity[] favorites);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites.v2']/interface[@name='FavoritesDao']/method[@name='itemCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("itemCount", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "GetItemCount_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Model.Favorites.V2.IFavoritesDaoInvoker, SelmeVik")]
		global::ReactiveX.Flowable ItemCount (string mediaUri);

	}
}
