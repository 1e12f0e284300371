/*
 * Java listener object that forwards each onPlaylistChanged call to the managed EventHandler,
 * passing the sender given at construction and a new EventArgs. The Java instance is created
 * through its no-argument constructor before the sender is stored.
 */
using System;
using Android.Runtime;

namespace  Aero.Lorvolin.Companion.Model.Playlist {
	[global::Android.Runtime.Register ("mono/aero/lorvolin/companion/model/playlist/PlaylistChangeListenerImplementor")]
	internal sealed partial class IPlaylistChangeListenerImplementor : global::Java.Lang.Object, IPlaylistChangeListener {
		object sender;
		public global::System.EventHandler? Handler;

		public IPlaylistChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/companion/model/playlist/PlaylistChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnPlaylistChanged ()
		{
			// Handler is copied into a local first, so a handler removed on another thread between
			// the check and the call cannot cause a null dereference.
			global::System.EventHandler? __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (IPlaylistChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
