/*
 * Exposes a Java playlist data-access object to C# through JNI, with three operations: reading its
 * items, forcing a refresh and removing an item. Calls from C# go through the shared static
 * _members table to the Java methods named in each Register attribute. The static Get…Handler and
 * n_… pairs carry calls the other way, from Java into C#, so an override in a managed subclass
 * also runs when Java calls the method. Each handler delegate is built once on first request and
 * cached in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Aero.Lorvolin.Companion.Model.Playlist {
    [global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/AudioPlaylistDao", DoNotGenerateAcw=true)]
	public class AudioPlaylistDao : global::Java.Lang.Object {
	
		/// <summary>
		/// Cached callback for getItems; stays null until GetGetItemsHandler first runs and is then
		/// reused.
		/// </summary>
		static Delegate cb_getItems;
#pragma warning disable 1591

		/// <summary>
		/// Each read calls Java getItems virtually and wraps the returned list in a new JavaList;
		/// TransferLocalRef hands the local reference to that wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> Items {
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// The Register attribute on Items names this method, which returns the delegate Java uses
		/// to reach n_GetItems.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking ownership of its handle, reads
		/// Items (possibly an override), and converts the list back into a local JNI handle for
		/// Java.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem>.ToLocalJniHandle (__this.Items);
		}

		static Delegate cb_forceRefresh;
		
		[global::Android.Runtime.Register ("forceRefresh", "()V", "GetForceRefreshHandler")]
		public virtual unsafe void ForceRefresh ()
		{
			const string __id = "forceRefresh.()V";
			// A virtual invocation, so an override in a Java subclass is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetForceRefreshHandler ()
		{
			if (cb_forceRefresh == null)
				cb_forceRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceRefresh);
			return cb_forceRefresh;
		}

		/// <summary>
		/// Java-side entry that forwards to the managed ForceRefresh, which may be overridden.
		/// </summary>
		static void n_ForceRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceRefresh ();
		}

		static Delegate cb_remove_Laero_lorvolin_companion_model_playlist_PlaylistItem_;

		static Delegate GetRemove_Laero_lorvolin_companion_model_playlist_PlaylistItem_Handler ()
		{
			if (cb_remove_Laero_lorvolin_companion_model_playlist_PlaylistItem_ == null)
				cb_remove_Laero_lorvolin_companion_model_playlist_PlaylistItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Laero_lorvolin_companion_model_playlist_PlaylistItem_);
			return cb_remove_Laero_lorvolin_companion_model_playlist_PlaylistItem_;
		}

		/// <summary>
		/// Both the peer and the item are looked up without taking ownership, because Java still
		/// owns these references.
		/// </summary>
		static bool n_Remove_Laero_lorvolin_companion_model_playlist_PlaylistItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistDao __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __item = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (native_item, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (__item);
		}

		/// <summary>
		/// Keyed by the JNI class name; every instance call and the overrides below read from this
		/// one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/AudioPlaylistDao", typeof (AudioPlaylistDao));

		[Android.Runtime.Register ("remove", "(Laero/lorvolin/companion/model/playlist/PlaylistItem;)Z", "GetRemove_Laero_lorvolin_companion_model_playlist_PlaylistItem_Handler")]
		public virtual unsafe bool Remove (global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem item)
		{
			const string __id = "remove.(Laero/lorvolin/companion/model/playlist/PlaylistItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps item from being collected while its raw handle is in use during the Java
				// call.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Returns the JNI class handle for the Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected AudioPlaylistDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
