/*
 * Binds the Java PlaylistChangeListener callback interface for managed code.
 */
namespace Aero.Lorvolin.Companion.Model.Playlist {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/PlaylistChangeListener", "", "Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListenerInvoker")]
	public partial interface IPlaylistChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature is ()V, so the callback carries no details of the change.
		/// </summary>
		[global::Android.Runtime.Register ("onPlaylistChanged", "()V", "GetOnPlaylistChangedHandler:Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListenerInvoker, SelmeVik")]
		void OnPlaylistChanged ();
	}
}
