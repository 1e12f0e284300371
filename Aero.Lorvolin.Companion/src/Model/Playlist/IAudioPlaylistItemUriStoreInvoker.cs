/*
 * Wraps a Java object that implements the AudioPlaylistItemUriStore interface, so managed code can
 * read and replace its set of playlist URI strings through the AudioPlaylistUris property. The
 * constructor checks the handle against the interface class. It then keeps a global reference to
 * the object's actual runtime class, and the IDs for getAudioPlaylistUris and setAudioPlaylistUris
 * are looked up from that class on first use and cached per instance. Values cross the boundary as
 * java.util.Set handles converted with JavaSet<string>. The static n_ methods work the other way,
 * letting Java call into a managed implementation through delegates that are built once and
 * reused.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace  Aero.Lorvolin.Companion.Model.Playlist {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/interface[@name='AudioPlaylistItemUriStore']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/AudioPlaylistItemUriStore", DoNotGenerateAcw=true)]
	internal partial class IAudioPlaylistItemUriStoreInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStore {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set by the constructor and
		/// released in Dispose. Method lookups run against this class rather than the interface.
		/// </summary>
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

		public static new global::Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStore> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. An object that does not implement
		/// the interface therefore fails at once with an InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.playlist.AudioPlaylistItemUriStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

			public IAudioPlaylistItemUriStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which only lives for the current JNI
				// frame. It is promoted to a global reference for the life of this wrapper, and
				// the local one is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		static Delegate cb_getAudioPlaylistUris;
#pragma warning disable 0169
		static Delegate GetGetAudioPlaylistUrisHandler ()
		{
			if (cb_getAudioPlaylistUris == null)
				cb_getAudioPlaylistUris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioPlaylistUris);
			return cb_getAudioPlaylistUris;
		}

		/// <summary>
		/// Called when Java invokes getAudioPlaylistUris on a managed implementation. DoNotTransfer
		/// leaves the caller's reference untouched, and the managed collection becomes a new local
		/// Java set handle that is returned.
		/// </summary>
		static IntPtr n_GetAudioPlaylistUris (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioPlaylistUris);
		}
#pragma warning restore 0169

		IntPtr id_getAudioPlaylistUris;
		static Delegate cb_setAudioPlaylistUris_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetAudioPlaylistUris_Ljava_util_Set_Handler ()
		{
			if (cb_setAudioPlaylistUris_Ljava_util_Set_ == null)
				cb_setAudioPlaylistUris_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioPlaylistUris_Ljava_util_Set_);
			return cb_setAudioPlaylistUris_Ljava_util_Set_;
		}

		static void n_SetAudioPlaylistUris_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IAudioPlaylistItemUriStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioPlaylistUris = p0;
		}
#pragma warning restore 0169

		IntPtr id_setAudioPlaylistUris_Ljava_util_Set_;
		public unsafe global::System.Collections.Generic.ICollection<string> AudioPlaylistUris {
			get {
				// A zero ID means the method has not been looked up yet. The lookup happens once
				// per wrapper instance.
				if (id_getAudioPlaylistUris == IntPtr.Zero)
					id_getAudioPlaylistUris = JNIEnv.GetMethodID (class_ref, "getAudioPlaylistUris", "()Ljava/util/Set;");
				// TransferLocalRef hands the returned local reference to the JavaSet wrapper, so
				// it is not deleted here.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAudioPlaylistUris), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAudioPlaylistUris_Ljava_util_Set_ == IntPtr.Zero)
					id_setAudioPlaylistUris_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setAudioPlaylistUris", "(Ljava/util/Set;)V");
				// The setter owns this local reference and deletes it after the call. That only
				// drops this reference; the Java set stays alive if the callee kept it.
				IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				// A single stack slot carries the one set argument, matching the
				// (Ljava/util/Set;)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAudioPlaylistUris_Ljava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/AudioPlaylistItemUriStore", typeof (IAudioPlaylistItemUriStoreInvoker));
	}
}
