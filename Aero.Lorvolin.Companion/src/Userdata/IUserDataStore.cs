using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Userdata {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']"
	[Register ("aero/lorvolin/companion/userdata/UserDataStore", "", "Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker")]
	public partial interface IUserDataStore : global::Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStore, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The bookmarks are held as one JSON string rather than as structured data. A reader has
		/// to parse it and a writer must store the whole document. The getter and setter bind to
		/// getBookmarksJson and setBookmarksJson, and renaming either Java method breaks the
		/// binding.
		/// </summary>
		string BookmarksJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getBookmarksJson' and count(parameter)=0]"
			[Register ("getBookmarksJson", "()Ljava/lang/String;", "GetGetBookmarksJsonHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")] get;

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setBookmarksJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBookmarksJson", "(Ljava/lang/String;)V", "GetSetBookmarksJson_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")] set;
		}

		/// <summary>
		/// This property is get-only because the matching Java setter is named
		/// setShownInitialPairPrompt, not setHasShownInitialPairPrompt, so the binding exposes it
		/// as the separate method SetShownInitialPairPrompt. Write the flag through that method.
		/// This interface also extends IAudioPlaylistItemUriStore, so AudioPlaylistUris is
		/// available here without being redeclared.
		/// </summary>
		bool HasShownInitialPairPrompt {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='hasShownInitialPairPrompt' and count(parameter)=0]"
			[Register ("hasShownInitialPairPrompt", "()Z", "GetHasShownInitialPairPromptHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")] get;
		}

		/// <summary>
		/// Backed by a java.util.Set, so each item id appears at most once: adding an id that is
		/// already present does not add a second entry. The set carries no quantity per id, and it
		/// is replaced as a whole through the bound setter.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> ShoppingBagItemIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getShoppingBagItemIds' and count(parameter)=0]"
			[Register ("getShoppingBagItemIds", "()Ljava/util/Set;", "GetGetShoppingBagItemIdsHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")] get;

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setShoppingBagItemIds' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setShoppingBagItemIds", "(Ljava/util/Set;)V", "GetSetShoppingBagItemIds_Ljava_util_Set_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")] set;
		}

		/// <summary>
		/// Kept as a Set of strings, like the audio URIs inherited from IAudioPlaylistItemUriStore,
		/// so the same video URI is stored only once. The Set type gives no ordering, so playlist
		/// order cannot be relied on from this value alone.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> VideoPlaylistUris {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getVideoPlaylistUris' and count(parameter)=0]"
			[Register ("getVideoPlaylistUris", "()Ljava/util/Set;", "GetGetVideoPlaylistUrisHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")] get;

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setVideoPlaylistUris' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setVideoPlaylistUris", "(Ljava/util/Set;)V", "GetSetVideoPlaylistUris_Ljava_util_Set_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEmail", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEmail_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		string GetEmail (string def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFirstName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFirstName_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		string GetFirstName (string def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLastName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLastName_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		string GetLastName (string def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getLoyaltyNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLoyaltyNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLoyaltyNumber_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		string GetLoyaltyNumber (string def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getPaired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getPaired", "(Z)Z", "GetGetPaired_ZHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		bool GetPaired (bool def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getSeatClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSeatClass", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSeatClass_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		string GetSeatClass (string def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getSeatNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSeatNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSeatNumber_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		string GetSeatNumber (string def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getStayLoggedInFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getStayLoggedInFlag", "(Z)Z", "GetGetStayLoggedInFlag_ZHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		bool GetStayLoggedInFlag (bool defaultValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='getTemperatureUnit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTemperatureUnit", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTemperatureUnit_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		string GetTemperatureUnit (string def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetEmail (string email);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFirstName", "(Ljava/lang/String;)V", "GetSetFirstName_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetFirstName (string firstName);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLastName", "(Ljava/lang/String;)V", "GetSetLastName_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetLastName (string lastName);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setLoyaltyNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLoyaltyNumber", "(Ljava/lang/String;)V", "GetSetLoyaltyNumber_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetLoyaltyNumber (string loyaltyNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setPaired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPaired", "(Z)V", "GetSetPaired_ZHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetPaired (bool paired);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setSeatClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSeatClass", "(Ljava/lang/String;)V", "GetSetSeatClass_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetSeatClass (string seatClass);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setSeatNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSeatNumber", "(Ljava/lang/String;)V", "GetSetSeatNumber_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetSeatNumber (string seatNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setShownInitialPairPrompt' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShownInitialPairPrompt", "(Z)V", "GetSetShownInitialPairPrompt_ZHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetShownInitialPairPrompt (bool shown);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setStayLoggedInFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStayLoggedInFlag", "(Z)V", "GetSetStayLoggedInFlag_ZHandler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetStayLoggedInFlag (bool stayLoggedIn);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='UserDataStore']/method[@name='setTemperatureUnit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTemperatureUnit", "(Ljava/lang/String;)V", "GetSetTemperatureUnit_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IUserDataStoreInvoker, SelmeVik")]
		void SetTemperatureUnit (string temperatureUnit);
	}

}
