/*
 * Binds a Java playlist manager class to C#. Each managed member forwards to the Java method with
 * the same signature through JNI, converting media, playlist items, listeners, strings and lists
 * to and from JNI handles. Calls run in two directions: managed callers reach Java through
 * _members.InstanceMethods, and Java reaches a managed subclass's overrides through the static
 * Get…Handler factories and n_… entry points named in each Register attribute. Finally blocks keep
 * argument wrappers alive with GC.KeepAlive or delete temporary local references after each call.
 * Instances come only from wrapping existing Java objects through the protected handle
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System;
using System.Linq;

namespace Aero.Lorvolin.Companion.Model.Playlist {
	[Register ("aero/lorvolin/companion/model/playlist/VideoPlaylistManager", DoNotGenerateAcw=true)]
	public partial class VideoPlaylistManager : Java.Lang.Object {

		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one bound Java method. It stays null
		/// until its Get…Handler is first asked for it, and every later request returns the same
		/// delegate. The fields are static, so one cache is shared by all instances and all managed
		/// subclasses.
		/// </summary>
		static Delegate cb_isCurrentMediaList;
		static Delegate cb_getItemCount;
		static Delegate cb_getMediaList;
		static Delegate cb_getPlaylistItems;
		static Delegate cb_getTotalDurationInSeconds;
		static Delegate cb_addToPlaylist_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_;
		static Delegate cb_addToPlaylist_Laero_lorvolin_companion_model_media_Media_ILaero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_;
		static Delegate cb_clear;
		static Delegate cb_contains_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_getIndex_Ljava_lang_String_;
		static Delegate cb_indexOf_Laero_lorvolin_companion_model_playlist_PlaylistItem_;
		static Delegate cb_isCurrentlyPlaying_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_isNext_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_isPreviouslyWatched_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_loadQueue_Ljava_util_List_;
		static Delegate cb_movePlaylistItem_II;
		static Delegate cb_play_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_registerListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_;
		/// <summary>
		/// removeFromPlaylist is overloaded on a Media reference and on an int index, so it also
		/// needs two separate delegate caches.
		/// </summary>
		static Delegate cb_removeFromPlaylist_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_removeFromPlaylist_I;
		static Delegate cb_unregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_;

		/// <summary>
		/// Binds this managed type to the Java class through its JNI name. Every call below passes
		/// a "name.signature" string such as "clear.()V" to InstanceMethods, which resolves the
		/// Java method from that string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/VideoPlaylistManager", typeof (VideoPlaylistManager));

		/// <summary>
		/// Exposes the Java class handle held by _members. That reference belongs to _members, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both thresholds point at this class's own Java class and managed type, not at the
			// runtime class of the wrapped object. Every wrapper of this type therefore reports
			// the same threshold, whatever Java subclass it wraps.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to take over javaReference or to make its own reference. Managed subclasses must chain
		/// to this constructor.
		/// </summary>
		protected VideoPlaylistManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Makes one argument-free Java call, which is why the argument pointer passed is null.
		/// </summary>
		public virtual unsafe bool IsCurrentMediaList {
			[Register ("isCurrentMediaList", "()Z", "GetIsCurrentMediaListHandler")]
			get {
				// InvokeVirtual… calls the Java method virtually when the object is exactly this
				// type. When the object is a managed subclass, it calls this class's Java
				// implementation non-virtually, so an override that calls base does not loop back
				// into itself through Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentMediaList.()Z", this, null);
			}
		}

		/// <summary>
		/// Like IsCurrentMediaList, this is a single argument-free call. The Java int comes back
		/// with no conversion and no caching, so each read asks the Java object again.
		/// </summary>
		public virtual unsafe int ItemCount {
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemCount.()I", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='getMediaList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> MediaList {
			[Register ("getMediaList", "()Ljava/util/List;", "GetGetMediaListHandler")]
			get {
				// The id string joins the Java method name and its JNI signature. It must match
				// the Java method exactly, or the lookup through _members fails on the first call.
				const string __id = "getMediaList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java call returns a local reference, and TransferLocalRef hands it to
					// the JavaList wrapper, which then owns it, so nothing is deleted here. A new
					// wrapper is made on every read. The finally block is empty because no
					// argument needed cleanup.
					return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='getPlaylistItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> PlaylistItems {
			[Register ("getPlaylistItems", "()Ljava/util/List;", "GetGetPlaylistItemsHandler")]
			get {
				// Follows the same pattern as MediaList, except that the list elements are wrapped
				// as PlaylistItem objects instead of IMedia.
				const string __id = "getPlaylistItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int TotalDurationInSeconds {
			[Register ("getTotalDurationInSeconds", "()I", "GetGetTotalDurationInSecondsHandler")]
			get {
				// The value travels as a Java int, so a total is limited to the 32-bit signed
				// range. It is fetched afresh on every read.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalDurationInSeconds.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='addToPlaylist' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.model.media.Media'] and parameter[2][@type='aero.lorvolin.companion.model.playlist.VideoPlaylistManager.PlaylistAddCallback']]"
		[Register ("addToPlaylist", "(Laero/lorvolin/companion/model/media/Media;Laero/lorvolin/companion/model/playlist/VideoPlaylistManager$PlaylistAddCallback;)V", "GetAddToPlaylist_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_Handler")]
		public virtual unsafe void AddToPlaylist (global::Aero.Lorvolin.Companion.Model.Media.IMedia media, global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback callback)
		{
			// Arguments go into a stack-allocated block of two JniArgumentValue entries that lives
			// only for this call. Their order follows the JNI signature: media first, callback
			// second.
			const string __id = "addToPlaylist.(Laero/lorvolin/companion/model/media/Media;Laero/lorvolin/companion/model/playlist/VideoPlaylistManager$PlaylistAddCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null media becomes a null Java reference (IntPtr.Zero) rather than an
				// exception. A non-null value is cast to Java.Lang.Object, so an IMedia
				// implementation that is not a Java-backed object throws InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps both managed wrappers reachable until the Java call has
				// returned. Without it, the collector could finalize them mid-call and release the
				// handles that were just passed.
				GC.KeepAlive (media);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='addToPlaylist' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.companion.model.media.Media'] and parameter[2][@type='int'] and parameter[3][@type='aero.lorvolin.companion.model.playlist.VideoPlaylistManager.PlaylistAddCallback']]"
		[Register ("addToPlaylist", "(Laero/lorvolin/companion/model/media/Media;ILaero/lorvolin/companion/model/playlist/VideoPlaylistManager$PlaylistAddCallback;)V", "GetAddToPlaylist_Laero_lorvolin_companion_model_media_Media_ILaero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_Handler")]
		public virtual unsafe void AddToPlaylist (global::Aero.Lorvolin.Companion.Model.Media.IMedia media, int index, global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback callback)
		{
			// The index sits between the two references, matching the parameter order in the
			// signature string. It is passed by value and not range-checked here, so the Java
			// method decides what an out-of-range index does.
			const string __id = "addToPlaylist.(Laero/lorvolin/companion/model/media/Media;ILaero/lorvolin/companion/model/playlist/VideoPlaylistManager$PlaylistAddCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (media);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// No arguments are passed, so the argument pointer is null and the finally block has
			// nothing to release.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("contains", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetContains_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe bool Contains (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			// Returns the Java boolean unchanged. A null media reaches Java as a null reference,
			// so the Java method decides the answer for null.
			const string __id = "contains.(Laero/lorvolin/companion/model/media/Media;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIndex", "(Ljava/lang/String;)I", "GetGetIndex_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIndex (string mediaUri)
		{
			const string __id = "getIndex.(Ljava/lang/String;)I";
			// The managed string is copied into a new Java string local reference before the try,
			// so the finally block always has a reference to delete. Deleting it matters because
			// local references otherwise build up in the current JNI frame on repeated calls.
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUri);
				// The int returned is whatever Java getIndex computes for the URI. Nothing here
				// maps an unknown URI to a special value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.playlist.PlaylistItem']]"
		[Register ("indexOf", "(Laero/lorvolin/companion/model/playlist/PlaylistItem;)I", "GetIndexOf_Laero_lorvolin_companion_model_playlist_PlaylistItem_Handler")]
		public virtual unsafe int IndexOf (global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem item)
		{
			const string __id = "indexOf.(Laero/lorvolin/companion/model/playlist/PlaylistItem;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// PlaylistItem is a class type rather than an interface, but the same rules apply:
				// null becomes IntPtr.Zero, and any other value must cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='isCurrentlyPlaying' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("isCurrentlyPlaying", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsCurrentlyPlaying_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe bool IsCurrentlyPlaying (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			// IsCurrentlyPlaying, IsNext and IsPreviouslyWatched share one shape: one media
			// reference goes in, the Java boolean comes out, and the media is kept alive until
			// Java returns.
			const string __id = "isCurrentlyPlaying.(Laero/lorvolin/companion/model/media/Media;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='isNext' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("isNext", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsNext_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe bool IsNext (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			// The answer comes from the Java object at the moment of the call. No playback state
			// is read or kept on the managed side.
			const string __id = "isNext.(Laero/lorvolin/companion/model/media/Media;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='isPreviouslyWatched' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("isPreviouslyWatched", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsPreviouslyWatched_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe bool IsPreviouslyWatched (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			// Because this query is virtual, a managed subclass can override it, and Java calls
			// then reach the override through n_IsPreviouslyWatched….
			const string __id = "isPreviouslyWatched.(Laero/lorvolin/companion/model/media/Media;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='loadQueue' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.companion.model.media.Media&gt;']]"
		[Register ("loadQueue", "(Ljava/util/List;)V", "GetLoadQueue_Ljava_util_List_Handler")]
		public virtual unsafe void LoadQueue (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> queue)
		{
			const string __id = "loadQueue.(Ljava/util/List;)V";
			// The managed list is converted to a local JNI list reference before the try, so the
			// finally block can always delete it. Both that reference and the managed queue are
			// held only until Java returns.
			IntPtr native_queue = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (queue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_queue);
				GC.KeepAlive (queue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='movePlaylistItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("movePlaylistItem", "(II)V", "GetMovePlaylistItem_IIHandler")]
		public virtual unsafe void MovePlaylistItem (int index, int target)
		{
			// Both ints are passed by value in the order index, target, as the "(II)V" signature
			// requires; swapping them moves a different item. Neither value is checked here, and
			// nothing needs freeing, so the finally block is empty.
			const string __id = "movePlaylistItem.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (target);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='play' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("play", "(Laero/lorvolin/companion/model/media/Media;)V", "GetPlay_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe void Play (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			// Hands Java the media reference. A null media reaches Java as a null reference rather
			// than failing in managed code.
			const string __id = "play.(Laero/lorvolin/companion/model/media/Media;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.playlist.PlaylistChangeListener']]"
		[Register ("registerListener", "(Laero/lorvolin/companion/model/playlist/PlaylistChangeListener;)V", "GetRegisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_Handler")]
		public virtual unsafe void RegisterListener (global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener listener)
		{
			// GC.KeepAlive covers only the length of this call. Keeping the listener wrapper alive
			// afterwards depends on references held elsewhere.
			const string __id = "registerListener.(Laero/lorvolin/companion/model/playlist/PlaylistChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='removeFromPlaylist' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("removeFromPlaylist", "(Laero/lorvolin/companion/model/media/Media;)V", "GetRemoveFromPlaylist_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe void RemoveFromPlaylist (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			// C# overload resolution picks this overload for an IMedia argument and the int
			// overload below for an index. Their distinct JNI signatures keep the two apart on the
			// Java side.
			const string __id = "removeFromPlaylist.(Laero/lorvolin/companion/model/media/Media;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='removeFromPlaylist' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeFromPlaylist", "(I)V", "GetRemoveFromPlaylist_IHandler")]
		public virtual unsafe void RemoveFromPlaylist (int index)
		{
			// The index crosses to Java as a plain int with no check here. A value outside the
			// playlist is left for the Java method to handle.
			const string __id = "removeFromPlaylist.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='VideoPlaylistManager']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.playlist.PlaylistChangeListener']]"
		[Register ("unregisterListener", "(Laero/lorvolin/companion/model/playlist/PlaylistChangeListener;)V", "GetUnregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_Handler")]
		public virtual unsafe void UnregisterListener (global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener listener)
		{
			// Marshals the listener exactly as RegisterListener does. A null listener is sent as a
			// null Java reference.
			const string __id = "unregisterListener.(Laero/lorvolin/companion/model/playlist/PlaylistChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The runtime finds each Get…Handler through its Register attribute when a managed
		/// subclass overrides that member and Java needs a native entry point. The delegate is
		/// created on first request and cached in its cb_ field. The null check is not locked, so
		/// two threads may each build a delegate, but either stored delegate wraps the same n_
		/// method.
		/// </summary>
		static Delegate GetIsCurrentMediaListHandler ()
		{
			if (cb_isCurrentMediaList == null)
				cb_isCurrentMediaList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMediaList);
			return cb_isCurrentMediaList;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this with DoNotTransfer,
		/// because the JNI caller still owns that local reference. It then reads the virtual
		/// property so that a subclass override supplies the answer.
		/// </summary>
		static bool n_IsCurrentMediaList (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCurrentMediaList;
		}

		/// <summary>
		/// Uses the same lazy pattern as GetIsCurrentMediaListHandler, here wrapping
		/// n_GetItemCount.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Returns the int from the managed ItemCount, which may be an override, to Java as it is.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}

		static Delegate GetGetMediaListHandler ()
		{
			if (cb_getMediaList == null)
				cb_getMediaList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaList);
			return cb_getMediaList;
		}

		/// <summary>
		/// The list from MediaList, which may be an override's own IList, is converted into a local
		/// JNI list reference. That reference becomes the native method's return value to Java.
		/// </summary>
		static IntPtr n_GetMediaList (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__this.MediaList);
		}

		static Delegate GetGetPlaylistItemsHandler ()
		{
			if (cb_getPlaylistItems == null)
				cb_getPlaylistItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaylistItems);
			return cb_getPlaylistItems;
		}

		/// <summary>
		/// Performs the same conversion as n_GetMediaList, for PlaylistItem elements.
		/// </summary>
		static IntPtr n_GetPlaylistItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem>.ToLocalJniHandle (__this.PlaylistItems);
		}

		static Delegate GetGetTotalDurationInSecondsHandler ()
		{
			if (cb_getTotalDurationInSeconds == null)
				cb_getTotalDurationInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalDurationInSeconds);
			return cb_getTotalDurationInSeconds;
		}

		/// <summary>
		/// Returns the managed TotalDurationInSeconds to Java unchanged.
		/// </summary>
		static int n_GetTotalDurationInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalDurationInSeconds;
		}

		/// <summary>
		/// Caches the delegate under the field whose suffix names the two-reference addToPlaylist
		/// signature, so it cannot be mixed up with the indexed overload's delegate.
		/// </summary>
		static Delegate GetAddToPlaylist_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_Handler ()
		{
			if (cb_addToPlaylist_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_ == null)
				cb_addToPlaylist_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddToPlaylist_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_);
			return cb_addToPlaylist_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_;
		}

		/// <summary>
		/// Rewraps each incoming handle with DoNotTransfer, since JNI owns those local references
		/// for the length of the native call. It then calls the two-argument managed overload, so
		/// an override receives the media and callback as managed objects.
		/// </summary>
		static void n_AddToPlaylist_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media, IntPtr native__callback)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback _callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.AddToPlaylist (media, _callback);
		}

		static Delegate GetAddToPlaylist_Laero_lorvolin_companion_model_media_Media_ILaero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_Handler ()
		{
			if (cb_addToPlaylist_Laero_lorvolin_companion_model_media_Media_ILaero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_ == null)
				cb_addToPlaylist_Laero_lorvolin_companion_model_media_Media_ILaero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddToPlaylist_Laero_lorvolin_companion_model_media_Media_ILaero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_);
			return cb_addToPlaylist_Laero_lorvolin_companion_model_media_Media_ILaero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_;
		}

		/// <summary>
		/// The int index arrives as a plain value between the two handles and is passed unchanged
		/// to the three-argument overload.
		/// </summary>
		static void n_AddToPlaylist_Laero_lorvolin_companion_model_media_Media_ILaero_lorvolin_companion_model_playlist_VideoPlaylistManager_PlaylistAddCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media, int index, IntPtr native__callback)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback _callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager.IPlaylistAddCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.AddToPlaylist (media, index, _callback);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// A Java call to clear() on a managed subclass ends here and runs the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		static Delegate GetContains_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_contains_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_contains_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Laero_lorvolin_companion_model_media_Media_);
			return cb_contains_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// Returns the managed bool result directly as the Java boolean.
		/// </summary>
		static bool n_Contains_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (media);
			return __ret;
		}

		static Delegate GetGetIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getIndex_Ljava_lang_String_ == null)
				cb_getIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIndex_Ljava_lang_String_);
			return cb_getIndex_Ljava_lang_String_;
		}

		static int n_GetIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the incoming
			// local reference for JNI to release.
			string mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndex (mediaUri);
			return __ret;
		}

		static Delegate GetIndexOf_Laero_lorvolin_companion_model_playlist_PlaylistItem_Handler ()
		{
			if (cb_indexOf_Laero_lorvolin_companion_model_playlist_PlaylistItem_ == null)
				cb_indexOf_Laero_lorvolin_companion_model_playlist_PlaylistItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Laero_lorvolin_companion_model_playlist_PlaylistItem_);
			return cb_indexOf_Laero_lorvolin_companion_model_playlist_PlaylistItem_;
		}

		static int n_IndexOf_Laero_lorvolin_companion_model_playlist_PlaylistItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item handle is rewrapped as the PlaylistItem class, not an interface, before
			// IndexOf runs.
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem item = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (native_item, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOf (item);
			return __ret;
		}

		static Delegate GetIsCurrentlyPlaying_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_isCurrentlyPlaying_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_isCurrentlyPlaying_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCurrentlyPlaying_Laero_lorvolin_companion_model_media_Media_);
			return cb_isCurrentlyPlaying_Laero_lorvolin_companion_model_media_Media_;
		}

		static bool n_IsCurrentlyPlaying_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			// Runs the managed IsCurrentlyPlaying, which may be overridden, and hands its bool
			// back to Java.
			bool __ret = __this.IsCurrentlyPlaying (media);
			return __ret;
		}

		static Delegate GetIsNext_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_isNext_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_isNext_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNext_Laero_lorvolin_companion_model_media_Media_);
			return cb_isNext_Laero_lorvolin_companion_model_media_Media_;
		}

		static bool n_IsNext_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			// Takes the same steps as n_IsCurrentlyPlaying…, dispatching to IsNext instead.
			bool __ret = __this.IsNext (media);
			return __ret;
		}

		static Delegate GetIsPreviouslyWatched_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_isPreviouslyWatched_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_isPreviouslyWatched_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPreviouslyWatched_Laero_lorvolin_companion_model_media_Media_);
			return cb_isPreviouslyWatched_Laero_lorvolin_companion_model_media_Media_;
		}

		static bool n_IsPreviouslyWatched_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			// Takes the same steps again, dispatching to IsPreviouslyWatched.
			bool __ret = __this.IsPreviouslyWatched (media);
			return __ret;
		}

		static Delegate GetLoadQueue_Ljava_util_List_Handler ()
		{
			if (cb_loadQueue_Ljava_util_List_ == null)
				cb_loadQueue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadQueue_Ljava_util_List_);
			return cb_loadQueue_Ljava_util_List_;
		}

		static void n_LoadQueue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a managed IList of IMedia without taking
			// ownership. If the override calls base LoadQueue, that method converts the list back
			// into a JNI handle before calling Java.
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> queue = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (native_queue, JniHandleOwnership.DoNotTransfer);
			__this.LoadQueue (queue);
		}

		static Delegate GetMovePlaylistItem_IIHandler ()
		{
			if (cb_movePlaylistItem_II == null)
				cb_movePlaylistItem_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MovePlaylistItem_II);
			return cb_movePlaylistItem_II;
		}

		static void n_MovePlaylistItem_II (IntPtr jnienv, IntPtr native__this, int index, int target)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints arrive by value and reach the override in the same index, target order.
			__this.MovePlaylistItem (index, target);
		}

		static Delegate GetPlay_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_play_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_play_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Play_Laero_lorvolin_companion_model_media_Media_);
			return cb_play_Laero_lorvolin_companion_model_media_Media_;
		}

		static void n_Play_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			// Play runs on whichever thread Java used to make this call.
			__this.Play (media);
		}

		static Delegate GetRegisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_Handler ()
		{
			if (cb_registerListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ == null)
				cb_registerListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_);
			return cb_registerListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_;
		}

		static void n_RegisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is rewrapped as IPlaylistChangeListener before the override
			// runs. The incoming local reference itself is valid only until this native call
			// returns.
			global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (listener);
		}

		static Delegate GetRemoveFromPlaylist_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_removeFromPlaylist_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_removeFromPlaylist_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFromPlaylist_Laero_lorvolin_companion_model_media_Media_);
			return cb_removeFromPlaylist_Laero_lorvolin_companion_model_media_Media_;
		}

		static void n_RemoveFromPlaylist_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			// Handles Java removeFromPlaylist(Media). C# overload resolution on the IMedia
			// argument selects the matching managed overload.
			__this.RemoveFromPlaylist (media);
		}

		static Delegate GetRemoveFromPlaylist_IHandler ()
		{
			if (cb_removeFromPlaylist_I == null)
				cb_removeFromPlaylist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveFromPlaylist_I);
			return cb_removeFromPlaylist_I;
		}

		static void n_RemoveFromPlaylist_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handles Java removeFromPlaylist(int). The int reaches the index overload unchanged.
			__this.RemoveFromPlaylist (index);
		}

		static Delegate GetUnregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_Handler ()
		{
			if (cb_unregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ == null)
				cb_unregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_);
			return cb_unregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_;
		}

		static void n_UnregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_RegisterListener…, ending at the virtual UnregisterListener.
			__this.UnregisterListener (listener);
		}
	}
}
