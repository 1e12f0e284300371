using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;

using Aero.Lorvolin.Companion.View.Config;
using Kotlin.Jvm.Functions;

namespace Aero.Lorvolin.Companion.View.Favorites.V2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']"
	[Register ("aero/lorvolin/companion/view/favorites/v2/FavoritesView", "", "Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker")]
	public partial interface IFavoritesView : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='dismissSyncDialogIfNecessary' and count(parameter)=0]"
		[Register ("dismissSyncDialogIfNecessary", "()V", "GetDismissSyncDialogIfNecessaryHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
		void DismissSyncDialogIfNecessary ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showCategories' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.companion.view.config.FavoritesConfiguration.FavoritesCategory&gt;']]"
		[Register ("showCategories", "(Ljava/util/List;)V", "GetShowCategories_Ljava_util_List_Handler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
		void ShowCategories (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.FavoritesCategory> categories);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showSyncComplete' and count(parameter)=0]"
		[Register ("showSyncComplete", "()V", "GetShowSyncCompleteHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
		void ShowSyncComplete ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showSyncError' and count(parameter)=0]"
		[Register ("showSyncError", "()V", "GetShowSyncErrorHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
		void ShowSyncError ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showSyncing' and count(parameter)=0]"
		[Register ("showSyncing", "()V", "GetShowSyncingHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
		void ShowSyncing ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showTooManyItemsDialog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[Register ("showTooManyItemsDialog", "(ILkotlin/jvm/functions/Function0;)V", "GetShowTooManyItemsDialog_ILkotlin_jvm_functions_Function0_Handler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
		void ShowTooManyItemsDialog (int maxItems, global::Kotlin.Jvm.Functions.IFunction0 clickListener);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.favorites.v2']/interface[@name='FavoritesView']/method[@name='showUnpairedDialog' and count(parameter)=0]"
		[Register ("showUnpairedDialog", "()V", "GetShowUnpairedDialogHandler:Aero.Lorvolin.Companion.View.Favorites.V2.IFavoritesViewInvoker, SelmeVik")]
		void ShowUnpairedDialog ();
	}
}
