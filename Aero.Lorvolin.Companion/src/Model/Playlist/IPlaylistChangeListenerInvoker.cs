/*
 * Wraps a Java PlaylistChangeListener so managed code can call onPlaylistChanged on it, and lets
 * Java reach a managed implementation through n_OnPlaylistChanged. The constructor validates the
 * handle against the interface class and keeps a global reference to the object's runtime class.
 * The method ID is looked up from that reference on the first OnPlaylistChanged call and reused
 * afterwards. Dispose releases the class reference before the base object is released.
 */
using System;
using Android.Runtime;

namespace  Aero.Lorvolin.Companion.Model.Playlist {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/interface[@name='PlaylistChangeListener']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/PlaylistChangeListener", DoNotGenerateAcw=true)]
	internal partial class IPlaylistChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the object does not implement
			// PlaylistChangeListener, before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.playlist.PlaylistChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion, so repeated Dispose calls free it only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

			public IPlaylistChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class local reference is promoted to a global one because it must outlive
				// the current JNI frame. The local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		static Delegate cb_onPlaylistChanged;
#pragma warning disable 0169
		static Delegate GetOnPlaylistChangedHandler ()
		{
			if (cb_onPlaylistChanged == null)
				cb_onPlaylistChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlaylistChanged);
			return cb_onPlaylistChanged;
		}

		/// <summary>
		/// Called from Java on a managed listener. The JNI reference is borrowed, so it is wrapped
		/// with DoNotTransfer.
		/// </summary>
		static void n_OnPlaylistChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaylistChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onPlaylistChanged;
		public void OnPlaylistChanged ()
		{
			// Looked up only once per wrapper, against the concrete class held in class_ref.
			if (id_onPlaylistChanged == IntPtr.Zero)
				id_onPlaylistChanged = JNIEnv.GetMethodID (class_ref, "onPlaylistChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPlaylistChanged);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/PlaylistChangeListener", typeof (IPlaylistChangeListenerInvoker));
	}
}
