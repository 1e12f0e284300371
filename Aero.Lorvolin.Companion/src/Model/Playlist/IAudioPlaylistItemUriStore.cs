/*
 * Binds the Java AudioPlaylistItemUriStore interface so that managed code can read and replace a
 * stored set of audio playlist URIs. IUserDataStore extends this interface, so a user data store
 * offers this property next to its video playlist URIs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Playlist {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/interface[@name='AudioPlaylistItemUriStore']"
	[Register ("aero/lorvolin/companion/model/playlist/AudioPlaylistItemUriStore", "", "Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStoreInvoker")]
	public partial interface IAudioPlaylistItemUriStore : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Java types both accessors as java.util.Set, which reaches managed code as
		/// ICollection&lt;string&gt;. Under the Set contract a duplicate URI is held only once, and
		/// no order is promised.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> AudioPlaylistUris {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/interface[@name='AudioPlaylistItemUriStore']/method[@name='getAudioPlaylistUris' and count(parameter)=0]"
			[Register ("getAudioPlaylistUris", "()Ljava/util/Set;", "GetGetAudioPlaylistUrisHandler:Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStoreInvoker, SelmeVik")] get;

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/interface[@name='AudioPlaylistItemUriStore']/method[@name='setAudioPlaylistUris' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setAudioPlaylistUris", "(Ljava/util/Set;)V", "GetSetAudioPlaylistUris_Ljava_util_Set_Handler:Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStoreInvoker, SelmeVik")] set;
		}
	}

}
