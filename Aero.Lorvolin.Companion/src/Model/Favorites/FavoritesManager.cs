/*
 * Lets managed code use a Java favorites manager object through JNI, and lets Java call back into
 * managed code. Each managed member packs its arguments into JNI values, calls the Java method
 * found by its "name.descriptor" key in the shared _members table, and converts the result back.
 * In the other direction, each virtual member has a cached delegate and a static n_ entry point,
 * named in its Register attribute, through which Java calls land on the managed virtual member, so
 * a managed subclass can override it. The nested interfaces describe Java callbacks and listeners.
 * The Invoker classes wrap Java objects that implement them, while IChangeListenerImplementor lets
 * a .NET EventHandler serve as a Java ChangeListener. The nested Type class mirrors a Java enum,
 * whose constants and fields are read from Java on each access.
 */
using Android.Runtime;
using Aero.Lorvolin.Companion.Configuration;
using Aero.Lorvolin.Companion.Model.Media;
using Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming;
using Aero.Lorvolin.Companion.View.Config;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace Aero.Lorvolin.Companion.Model.Favorites
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']"
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("aero/lorvolin/companion/model/favorites/FavoritesManager", DoNotGenerateAcw=true)]
	public class FavoritesManager : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java class named here. Every call below passes a "name.descriptor"
		/// key to it, and it resolves and caches the matching JNI method or field ID on first use.
		/// A key must match the Java declaration exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/FavoritesManager", typeof (FavoritesManager));

		/// <summary>
		/// Raw JNI handle of the FavoritesManager Java class, taken from the same table as every
		/// member call, so both refer to one class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so member lookups made for a
		/// FavoritesManager instance resolve against the FavoritesManager Java class and not
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper declares. The InvokeVirtual* calls compare the instance's real type against
		/// them: for a managed subclass they call the Java method non-virtually on this class, so
		/// an override that calls base reaches the Java implementation instead of re-entering
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// global::System.Type is spelled out because the nested FavoritesManager.Type enum class
		/// further down would otherwise be the type this name refers to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference (and later releases it) or leaves it with the caller. No constructor
		/// here creates a new Java object.
		/// </summary>
		protected FavoritesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the getFavorites entry point; null until GetGetFavoritesHandler first runs,
		/// then reused, and the static field keeps it from being collected while Java may call it.
		/// </summary>
		static Delegate? cb_getFavorites;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Favorites. The runtime calls it
		/// when a managed subclass overriding Favorites is bound to Java, and the returned delegate
		/// becomes the native method Java calls.
		/// </summary>
		static Delegate GetGetFavoritesHandler ()
		{
			if (cb_getFavorites == null)
				cb_getFavorites = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFavorites);
			return cb_getFavorites;
		}

		/// <summary>
		/// Entry Java calls for getFavorites on a managed subclass. It finds the managed object for
		/// the Java this with DoNotTransfer, since the Java caller keeps ownership of its local
		/// references, and reads the virtual Favorites so an override runs. The managed list is
		/// then turned into a java.util.List local reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetFavorites (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__this.Favorites);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='getFavorites' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> Favorites {
			// Descriptor ()Ljava/util/List; means no parameters and a java.util.List result; the
			// handler name ties this getter to GetGetFavoritesHandler above.
			[Register ("getFavorites", "()Ljava/util/List;", "GetGetFavoritesHandler")]
			get {
				// Key into _members in the form "name.descriptor"; it must match the Register
				// attribute and the Java method.
				const string __id = "getFavorites.()Ljava/util/List;";
				try {
					// Calls getFavorites with no arguments (a null argument pointer) on this
					// object; __rm is a local reference to the returned list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps that list as IList<IMedia> and takes over the local reference
					// (TransferLocalRef), so no DeleteLocalRef is needed here.
					return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the hasTracksInPlaylist entry point, created on first request.
		/// </summary>
		static Delegate? cb_hasTracksInPlaylist;
#pragma warning disable 0169
		/// <summary>
		/// Handler with the PP_Z shape: JNI environment and this, no arguments, Java boolean
		/// result.
		/// </summary>
		static Delegate GetHasTracksInPlaylistHandler ()
		{
			if (cb_hasTracksInPlaylist == null)
				cb_hasTracksInPlaylist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTracksInPlaylist);
			return cb_hasTracksInPlaylist;
		}

		/// <summary>
		/// Java-to-managed entry for hasTracksInPlaylist: resolves the managed object for the Java
		/// this and returns the virtual HasTracksInPlaylist, so a managed override decides the
		/// boolean Java receives.
		/// </summary>
		static bool n_HasTracksInPlaylist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTracksInPlaylist;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='hasTracksInPlaylist' and count(parameter)=0]"
		public virtual unsafe bool HasTracksInPlaylist {
			// Descriptor ()Z means no parameters and a Java boolean result.
			[Register ("hasTracksInPlaylist", "()Z", "GetHasTracksInPlaylistHandler")]
			get {
				const string __id = "hasTracksInPlaylist.()Z";
				try {
					// A Java boolean comes back as a .NET bool by value, so unlike the list getter
					// there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the addFavoritesByItems entry point, filled by the handler below on first
		/// request.
		/// </summary>
		static Delegate? cb_addFavoritesByItems_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate with the PPL_V shape (environment, this, one object argument, void
		/// result) that matches addFavoritesByItems.
		/// </summary>
		static Delegate GetAddFavoritesByItems_Ljava_util_Collection_Handler ()
		{
			if (cb_addFavoritesByItems_Ljava_util_Collection_ == null)
				cb_addFavoritesByItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFavoritesByItems_Ljava_util_Collection_);
			return cb_addFavoritesByItems_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Collection as ICollection of AddFavoritesMessage.Item
		/// without taking its reference, then calls the virtual AddFavoritesByItems. A null
		/// collection from Java is passed on as null; the ! operator only silences the nullable
		/// warning.
		/// </summary>
		static void n_AddFavoritesByItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var items = global::Android.Runtime.JavaCollection<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.AddFavoritesMessage.Item>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			__this.AddFavoritesByItems (items!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='addFavoritesByItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;aero.lorvolin.companion.model.seatback.messages.incoming.AddFavoritesMessage.Item&gt;']]"
		[Register ("addFavoritesByItems", "(Ljava/util/Collection;)V", "GetAddFavoritesByItems_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddFavoritesByItems (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.AddFavoritesMessage.Item> items)
		{
			// Key for addFavoritesByItems(Collection) returning void; the element type is not part
			// of the descriptor.
			const string __id = "addFavoritesByItems.(Ljava/util/Collection;)V";
			// Converts the managed collection to a java.util.Collection local reference before the
			// try, so the finally always has a handle to release.
			IntPtr native_items = global::Android.Runtime.JavaCollection<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.AddFavoritesMessage.Item>.ToLocalJniHandle (items);
			try {
				// One-slot argument array on the stack, which is why the method is unsafe; the
				// slot holds only the raw handle, not a managed reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so the converted collection is
				// released here whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Once converted, nothing else in this method refers to items, so this keeps it
				// from being collected before the Java call has returned.
				GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Delegate for checkAudioAndVideoFavorites, created on first use and then reused.
		/// </summary>
		static Delegate? cb_checkAudioAndVideoFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_CheckFavoritesCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler for checkAudioAndVideoFavorites; the runtime finds it by name, so
		/// this name must match the string in the Register attribute exactly.
		/// </summary>
		static Delegate GetCheckAudioAndVideoFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_CheckFavoritesCallback_Handler ()
		{
			if (cb_checkAudioAndVideoFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_CheckFavoritesCallback_ == null)
				cb_checkAudioAndVideoFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_CheckFavoritesCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckAudioAndVideoFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_CheckFavoritesCallback_);
			return cb_checkAudioAndVideoFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_CheckFavoritesCallback_;
		}

		/// <summary>
		/// Wraps the Java callback as ICheckFavoritesCallback; if the Java object has no managed
		/// peer, ICheckFavoritesCallbackInvoker, named in the interface's Register attribute, is
		/// used. It then calls the virtual method so an override runs.
		/// </summary>
		static void n_CheckAudioAndVideoFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_CheckFavoritesCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checkFavoritesCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var checkFavoritesCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ICheckFavoritesCallback> (native_checkFavoritesCallback, JniHandleOwnership.DoNotTransfer);
			__this.CheckAudioAndVideoFavorites (checkFavoritesCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='checkAudioAndVideoFavorites' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.CheckFavoritesCallback']]"
		[Register ("checkAudioAndVideoFavorites", "(Laero/lorvolin/companion/model/favorites/FavoritesManager$CheckFavoritesCallback;)V", "GetCheckAudioAndVideoFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_CheckFavoritesCallback_Handler")]
		public virtual unsafe void CheckAudioAndVideoFavorites (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ICheckFavoritesCallback checkFavoritesCallback)
		{
			// Key for checkAudioAndVideoFavorites taking the nested CheckFavoritesCallback
			// interface ($ separates a nested class in JNI names) and returning void.
			const string __id = "checkAudioAndVideoFavorites.(Laero/lorvolin/companion/model/favorites/FavoritesManager$CheckFavoritesCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a Java null (IntPtr.Zero); otherwise the callback's
				// existing handle is passed with no new local reference, so nothing is deleted
				// afterwards. Any implementation passed here must derive from Java.Lang.Object, or
				// this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((checkFavoritesCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkFavoritesCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed callback, and the
				// handle it owns, valid until the call returns.
				GC.KeepAlive (checkFavoritesCallback);
			}
		}

		/// <summary>
		/// Delegate for the single-type getFavorites overload, kept apart from cb_getFavorites
		/// because the descriptors differ.
		/// </summary>
		static Delegate? cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetFavorites(FavoritesConfiguration.Type, IFavoritesRequestCallback); the
		/// PPLL_V shape carries two object arguments and a void result.
		/// </summary>
		static Delegate GetGetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_Handler ()
		{
			if (cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_ == null)
				cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_);
			return cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_;
		}

		/// <summary>
		/// Wraps both Java arguments without taking their references and forwards them to the
		/// virtual GetFavorites; nulls from Java pass through as nulls.
		/// </summary>
		static void n_GetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type> (native_type, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IFavoritesRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetFavorites (type!, callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='getFavorites' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.view.config.FavoritesConfiguration.Type'] and parameter[2][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.FavoritesRequestCallback']]"
		[Register ("getFavorites", "(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;Laero/lorvolin/companion/model/favorites/FavoritesManager$FavoritesRequestCallback;)V", "GetGetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_Handler")]
		public virtual unsafe void GetFavorites (global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type type, global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IFavoritesRequestCallback callback)
		{
			// The first parameter is FavoritesConfiguration$Type from the view.config package, a
			// different class from the nested FavoritesManager.Type declared at the end of this
			// class.
			const string __id = "getFavorites.(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;Laero/lorvolin/companion/model/favorites/FavoritesManager$FavoritesRequestCallback;)V";
			try {
				// Two argument slots; each null argument becomes IntPtr.Zero, so the Java method
				// receives null and this code does not throw.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both handles went to Java raw, so both managed objects stay reachable until the
				// call has returned.
				GC.KeepAlive (type);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for the array overload of getFavorites.
		/// </summary>
		static Delegate? cb_getFavorites_arrayLaero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the array overload; its descriptor starts with [ for the Java array
		/// parameter, which is what separates it from the single-type overload.
		/// </summary>
		static Delegate GetGetFavorites_arrayLaero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_Handler ()
		{
			if (cb_getFavorites_arrayLaero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_ == null)
				cb_getFavorites_arrayLaero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFavorites_arrayLaero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_);
			return cb_getFavorites_arrayLaero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_;
		}

		/// <summary>
		/// GetArray copies the Java array into a new managed array, and after the managed method
		/// runs, CopyArray writes its elements back. An override that replaces an element of types
		/// thus changes the Java caller's array. A null Java array skips the copy back.
		/// </summary>
		static void n_GetFavorites_arrayLaero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_types, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var types = (global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type[]?) JNIEnv.GetArray (native_types, JniHandleOwnership.DoNotTransfer, typeof (global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type));
			var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IFavoritesRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetFavorites (types!, callback!);
			if (types != null)
				JNIEnv.CopyArray (types, native_types);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='getFavorites' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.view.config.FavoritesConfiguration.Type[]'] and parameter[2][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.FavoritesRequestCallback']]"
		[Register ("getFavorites", "([Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;Laero/lorvolin/companion/model/favorites/FavoritesManager$FavoritesRequestCallback;)V", "GetGetFavorites_arrayLaero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Laero_lorvolin_companion_model_favorites_FavoritesManager_FavoritesRequestCallback_Handler")]
		public virtual unsafe void GetFavorites (global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration.Type[] types, global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IFavoritesRequestCallback callback)
		{
			// Key for getFavorites(FavoritesConfiguration$Type[], FavoritesRequestCallback)
			// returning void.
			const string __id = "getFavorites.([Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;Laero/lorvolin/companion/model/favorites/FavoritesManager$FavoritesRequestCallback;)V";
			// NewArray builds a new Java array from the elements of types; unlike the other
			// arguments, this is a new local reference that this method must release.
			IntPtr native_types = JNIEnv.NewArray (types);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_types);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (types != null) {
					// Copies the Java array back into types after the call, so an element the Java
					// method replaced shows up in the caller's array: if Java stores a different
					// constant in element 0, types[0] afterwards wraps that constant.
					JNIEnv.CopyArray (native_types, types);
					// Releases the array made by NewArray; it sits inside the null check, so
					// nothing is deleted when types is null.
					JNIEnv.DeleteLocalRef (native_types);
				}
				// Keeps types and callback reachable until the finally block is done with their
				// handles.
				GC.KeepAlive (types);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for the isFavoritable entry point.
		/// </summary>
		static Delegate? cb_isFavoritable_Laero_lorvolin_companion_model_media_Media_;
#pragma warning disable 0169
		/// <summary>
		/// Handler with the PPL_Z shape: one object argument and a Java boolean result.
		/// </summary>
		static Delegate GetIsFavoritable_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_isFavoritable_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_isFavoritable_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFavoritable_Laero_lorvolin_companion_model_media_Media_);
			return cb_isFavoritable_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// Wraps the Java media argument, forwarding a null as null, and returns the virtual
		/// IsFavoritable result to Java.
		/// </summary>
		static bool n_IsFavoritable_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			return __this.IsFavoritable (media);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='isFavoritable' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("isFavoritable", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsFavoritable_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe bool IsFavoritable (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media)
		{
			// Key for isFavoritable; the Java parameter type
			// aero.lorvolin.companion.model.media.Media is bound in managed code as IMedia.
			const string __id = "isFavoritable.(Laero/lorvolin/companion/model/media/Media;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the callbacks, media must be implemented by a Java.Lang.Object subclass for
				// this cast; a null media is sent as a Java null.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				// The Java boolean is returned as is; there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps media reachable while Java uses only its handle.
				GC.KeepAlive (media);
			}
		}

		/// <summary>
		/// Delegate for registerListener, created once by the handler below.
		/// </summary>
		static Delegate? cb_registerListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler that Java registration uses when a managed subclass overrides RegisterListener.
		/// </summary>
		static Delegate GetRegisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_Handler ()
		{
			if (cb_registerListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_ == null)
				cb_registerListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_);
			return cb_registerListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IChangeListener; a Java listener with no managed peer gets an
		/// IChangeListenerInvoker, so calling OnChange on it calls back into Java.
		/// </summary>
		static void n_RegisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.ChangeListener']]"
		[Register ("registerListener", "(Laero/lorvolin/companion/model/favorites/FavoritesManager$ChangeListener;)V", "GetRegisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_Handler")]
		public virtual unsafe void RegisterListener (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IChangeListener listener)
		{
			// Key for registerListener(ChangeListener) returning void.
			const string __id = "registerListener.(Laero/lorvolin/companion/model/favorites/FavoritesManager$ChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's own handle. Any listener must be a Java.Lang.Object;
				// IChangeListenerImplementor is one such class, and it turns onChange into an
				// EventHandler call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable through the JNI call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate for the remove(Media) entry point.
		/// </summary>
		static Delegate? cb_remove_Laero_lorvolin_companion_model_media_Media_;
#pragma warning disable 0169
		/// <summary>
		/// Handler used when a managed subclass overrides Remove.
		/// </summary>
		static Delegate GetRemove_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_remove_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_remove_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Laero_lorvolin_companion_model_media_Media_);
			return cb_remove_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// Wraps a possibly null Java media and calls the virtual Remove, so an override sees the
		/// same argument Java passed.
		/// </summary>
		static void n_Remove_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			__this.Remove (media);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("remove", "(Laero/lorvolin/companion/model/media/Media;)V", "GetRemove_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe void Remove (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media)
		{
			// Key for remove(Media) returning void.
			const string __id = "remove.(Laero/lorvolin/companion/model/media/Media;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null media goes to Java as null instead of throwing here.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds media until remove has returned.
				GC.KeepAlive (media);
			}
		}

		/// <summary>
		/// Delegate for removePlaylistItemsFromSeatback.
		/// </summary>
		static Delegate? cb_removePlaylistItemsFromSeatback_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the removePlaylistItemsFromSeatback override path, PPL_V shape.
		/// </summary>
		static Delegate GetRemovePlaylistItemsFromSeatback_Ljava_util_List_Handler ()
		{
			if (cb_removePlaylistItemsFromSeatback_Ljava_util_List_ == null)
				cb_removePlaylistItemsFromSeatback_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePlaylistItemsFromSeatback_Ljava_util_List_);
			return cb_removePlaylistItemsFromSeatback_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as IList&lt;IMedia&gt; without taking its reference
		/// and calls the virtual method; a null list is forwarded as null.
		/// </summary>
		static void n_RemovePlaylistItemsFromSeatback_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaList = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (native_mediaList, JniHandleOwnership.DoNotTransfer);
			__this.RemovePlaylistItemsFromSeatback (mediaList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='removePlaylistItemsFromSeatback' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.companion.model.media.Media&gt;']]"
		[Register ("removePlaylistItemsFromSeatback", "(Ljava/util/List;)V", "GetRemovePlaylistItemsFromSeatback_Ljava_util_List_Handler")]
		public virtual unsafe void RemovePlaylistItemsFromSeatback (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> mediaList)
		{
			// Key for removePlaylistItemsFromSeatback(List) returning void.
			const string __id = "removePlaylistItemsFromSeatback.(Ljava/util/List;)V";
			// Converts the managed list to a java.util.List local reference; the descriptor
			// carries no element type, so this call does not check that the items are Media.
			IntPtr native_mediaList = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (mediaList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the converted list even when the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaList);
				// Keeps mediaList reachable until the converted handle is gone.
				GC.KeepAlive (mediaList);
			}
		}

		/// <summary>
		/// Delegate for requestFavorited.
		/// </summary>
		static Delegate? cb_requestFavorited_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_favorites_FavoritesManager_IsFavoriteCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler with the PPLL_V shape for the media and callback arguments.
		/// </summary>
		static Delegate GetRequestFavorited_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_favorites_FavoritesManager_IsFavoriteCallback_Handler ()
		{
			if (cb_requestFavorited_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_favorites_FavoritesManager_IsFavoriteCallback_ == null)
				cb_requestFavorited_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_favorites_FavoritesManager_IsFavoriteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestFavorited_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_favorites_FavoritesManager_IsFavoriteCallback_);
			return cb_requestFavorited_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_favorites_FavoritesManager_IsFavoriteCallback_;
		}

		/// <summary>
		/// Forwards both wrapped arguments without the ! operator, because both RequestFavorited
		/// parameters are declared nullable.
		/// </summary>
		static void n_RequestFavorited_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_favorites_FavoritesManager_IsFavoriteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IIsFavoriteCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RequestFavorited (media, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='requestFavorited' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.model.media.Media'] and parameter[2][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.IsFavoriteCallback']]"
		[Register ("requestFavorited", "(Laero/lorvolin/companion/model/media/Media;Laero/lorvolin/companion/model/favorites/FavoritesManager$IsFavoriteCallback;)V", "GetRequestFavorited_Laero_lorvolin_companion_model_media_Media_Laero_lorvolin_companion_model_favorites_FavoritesManager_IsFavoriteCallback_Handler")]
		public virtual unsafe void RequestFavorited (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media, global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IIsFavoriteCallback? callback)
		{
			// The method returns nothing; the only result path in this signature is the
			// IIsFavoriteCallback argument, whose IsFavorite method takes a boolean.
			const string __id = "requestFavorited.(Laero/lorvolin/companion/model/media/Media;Laero/lorvolin/companion/model/favorites/FavoritesManager$IsFavoriteCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// media and callback may each be null; each becomes a Java null.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both raw handles went to Java, so both managed objects stay reachable until the
				// call ends.
				GC.KeepAlive (media);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for save(Media), kept apart from save(List) because the two overloads have
		/// different descriptors.
		/// </summary>
		static Delegate? cb_save_Laero_lorvolin_companion_model_media_Media_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-item save overload.
		/// </summary>
		static Delegate GetSave_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_save_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_save_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Laero_lorvolin_companion_model_media_Media_);
			return cb_save_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// Wraps a possibly null Java media and calls the virtual Save(IMedia), which an override
		/// may replace.
		/// </summary>
		static void n_Save_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			__this.Save (media);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='save' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("save", "(Laero/lorvolin/companion/model/media/Media;)V", "GetSave_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe void Save (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media)
		{
			// Key for save(Media); this descriptor, not the method name, is what selects the
			// single-item overload on the Java side.
			const string __id = "save.(Laero/lorvolin/companion/model/media/Media;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null media becomes a Java null.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps media reachable through the call.
				GC.KeepAlive (media);
			}
		}

		/// <summary>
		/// Delegate for the save(List) overload.
		/// </summary>
		static Delegate? cb_save_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the list overload of save.
		/// </summary>
		static Delegate GetSave_Ljava_util_List_Handler ()
		{
			if (cb_save_Ljava_util_List_ == null)
				cb_save_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Ljava_util_List_);
			return cb_save_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as IList&lt;IMedia&gt; and calls Save; the static type of mediaList
		/// picks the list overload, not Save(IMedia).
		/// </summary>
		static void n_Save_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaList = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (native_mediaList, JniHandleOwnership.DoNotTransfer);
			__this.Save (mediaList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.companion.model.media.Media&gt;']]"
		[Register ("save", "(Ljava/util/List;)V", "GetSave_Ljava_util_List_Handler")]
		public virtual unsafe void Save (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> mediaList)
		{
			// Key for save(List) returning void.
			const string __id = "save.(Ljava/util/List;)V";
			// Converted before the try so the finally below can always release it.
			IntPtr native_mediaList = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (mediaList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the converted list and then keeps mediaList alive until that is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaList);
				GC.KeepAlive (mediaList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='shouldSaveChildEpisodes' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.model.media.Media'] and parameter[2][@type='aero.lorvolin.companion.configuration.AppConfiguration']]"
		[Register ("shouldSaveChildEpisodes", "(Laero/lorvolin/companion/model/media/Media;Laero/lorvolin/companion/configuration/AppConfiguration;)Z", "")]
		public static unsafe bool ShouldSaveChildEpisodes (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media, global::Aero.Lorvolin.Companion.Configuration.AppConfiguration? appConfiguration)
		{
			// Static method: the Register attribute names no handler and there is no cb_ field, so
			// it cannot be overridden and Java calls to it never reach managed code. The call goes
			// through StaticMethods and needs no instance.
			const string __id = "shouldSaveChildEpisodes.(Laero/lorvolin/companion/model/media/Media;Laero/lorvolin/companion/configuration/AppConfiguration;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument may be null and then reaches Java as null.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				__args [1] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				// Calls the static Java method on the FavoritesManager class with both arguments
				// and returns its boolean.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps both arguments reachable until the static call has returned.
				GC.KeepAlive (media);
				GC.KeepAlive (appConfiguration);
			}
		}

		/// <summary>
		/// Delegate for syncAll.
		/// </summary>
		static Delegate? cb_syncAll_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler used when a managed subclass overrides SyncAll.
		/// </summary>
		static Delegate GetSyncAll_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_Handler ()
		{
			if (cb_syncAll_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ == null)
				cb_syncAll_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncAll_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_);
			return cb_syncAll_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_;
		}

		/// <summary>
		/// Wraps the Java SyncCallback, using ISyncCallbackInvoker when the object has no managed
		/// peer, and calls the virtual SyncAll.
		/// </summary>
		static void n_SyncAll_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SyncAll (callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='syncAll' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.SyncCallback']]"
		[Register ("syncAll", "(Laero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback;)V", "GetSyncAll_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_Handler")]
		public virtual unsafe void SyncAll (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback callback)
		{
			// Key for syncAll(SyncCallback) returning void; the only result path in the signature
			// is the callback, whose interface has OnSuccess and OnError.
			const string __id = "syncAll.(Laero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a Java null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback until syncAll has returned.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for syncAudioPlaylist.
		/// </summary>
		static Delegate? cb_syncAudioPlaylist_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for syncAudioPlaylist, same PPL_V shape as syncAll.
		/// </summary>
		static Delegate GetSyncAudioPlaylist_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_Handler ()
		{
			if (cb_syncAudioPlaylist_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ == null)
				cb_syncAudioPlaylist_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncAudioPlaylist_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_);
			return cb_syncAudioPlaylist_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_;
		}

		/// <summary>
		/// Wraps the Java SyncCallback and forwards it to the virtual SyncAudioPlaylist.
		/// </summary>
		static void n_SyncAudioPlaylist_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SyncAudioPlaylist (callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='syncAudioPlaylist' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.SyncCallback']]"
		[Register ("syncAudioPlaylist", "(Laero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback;)V", "GetSyncAudioPlaylist_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_Handler")]
		public virtual unsafe void SyncAudioPlaylist (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback callback)
		{
			// Key for syncAudioPlaylist(SyncCallback); it takes the same callback type as syncAll
			// and differs only in the Java method called.
			const string __id = "syncAudioPlaylist.(Laero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback's existing handle is passed, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable through the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for syncNonAudioFavorites.
		/// </summary>
		static Delegate? cb_syncNonAudioFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the syncNonAudioFavorites override path.
		/// </summary>
		static Delegate GetSyncNonAudioFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_Handler ()
		{
			if (cb_syncNonAudioFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ == null)
				cb_syncNonAudioFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncNonAudioFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_);
			return cb_syncNonAudioFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_;
		}

		/// <summary>
		/// Wraps the Java SyncCallback and calls the virtual SyncNonAudioFavorites.
		/// </summary>
		static void n_SyncNonAudioFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SyncNonAudioFavorites (callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='syncNonAudioFavorites' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.SyncCallback']]"
		[Register ("syncNonAudioFavorites", "(Laero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback;)V", "GetSyncNonAudioFavorites_Laero_lorvolin_companion_model_favorites_FavoritesManager_SyncCallback_Handler")]
		public virtual unsafe void SyncNonAudioFavorites (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback callback)
		{
			// Key for syncNonAudioFavorites(SyncCallback) returning void.
			const string __id = "syncNonAudioFavorites.(Laero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a Java null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback until the Java method returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for unregisterListener.
		/// </summary>
		static Delegate? cb_unregisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler used when a managed subclass overrides UnregisterListener.
		/// </summary>
		static Delegate GetUnregisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_Handler ()
		{
			if (cb_unregisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_ == null)
				cb_unregisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_);
			return cb_unregisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_;
		}

		/// <summary>
		/// Forwards without the ! operator because the UnregisterListener parameter is nullable,
		/// unlike the one on RegisterListener.
		/// </summary>
		static void n_UnregisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.favorites.FavoritesManager.ChangeListener']]"
		[Register ("unregisterListener", "(Laero/lorvolin/companion/model/favorites/FavoritesManager$ChangeListener;)V", "GetUnregisterListener_Laero_lorvolin_companion_model_favorites_FavoritesManager_ChangeListener_Handler")]
		public virtual unsafe void UnregisterListener (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IChangeListener? listener)
		{
			// Key for unregisterListener(ChangeListener) returning void.
			const string __id = "unregisterListener.(Laero/lorvolin/companion/model/favorites/FavoritesManager$ChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; otherwise the listener's own handle is
				// passed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable through the call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.ChangeListener']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$ChangeListener", "", "Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/IChangeListenerInvoker")]
		public interface IChangeListener : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.ChangeListener']/method[@name='onChange' and count(parameter)=0]"
			[Register ("onChange", "()V", "GetOnChangeHandler:Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/IChangeListenerInvoker, SelmeVik")]
			void OnChange ();
		}

		/// <summary>
		/// Register gives the Java class name used for this object's Java counterpart; Java calls
		/// to onChange on that counterpart arrive at OnChange below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/aero/lorvolin/companion/model/favorites/FavoritesManager_ChangeListenerImplementor")]
		internal sealed class IChangeListenerImplementor : global::Java.Lang.Object, IChangeListener {
			/// <summary>
			/// Object passed as the sender on every event raised; set once in the constructor.
			/// </summary>
			object sender;
			/// <summary>
			/// Managed subscribers; null when none are attached, which is the state __IsEmpty
			/// reports.
			/// </summary>
			public global::System.EventHandler? Handler;

			/// <summary>
			/// StartCreateInstance allocates the Java object, and the base constructor takes over
			/// its local reference (TransferLocalRef). FinishCreateInstance then runs the Java
			/// no-argument constructor "()V" on it, so the managed peer already exists when Java
			/// construction runs.
			/// </summary>
			public IChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/companion/model/favorites/FavoritesManager_ChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Runs for each Java onChange. It raises Handler with the stored sender and a new
			/// EventArgs, or does nothing when no handler is attached.
			/// </summary>
			public void OnChange ()
			{
				// Reads Handler once into a local, so a subscriber removed on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True once every subscriber has been removed, so a caller can tell the listener has
			/// nothing left to notify.
			/// </summary>
			internal static bool __IsEmpty (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IChangeListenerImplementor value) {
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.CheckFavoritesCallback']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$CheckFavoritesCallback", "", "Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/ICheckFavoritesCallbackInvoker")]
		public interface ICheckFavoritesCallback : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.CheckFavoritesCallback']/method[@name='onFavoritesCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onFavoritesCheck", "(Z)V", "GetOnFavoritesCheck_ZHandler:Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/ICheckFavoritesCallbackInvoker, SelmeVik")]
			void OnFavoritesCheck (bool p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.FavoritesRequestCallback']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$FavoritesRequestCallback", "", "Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/IFavoritesRequestCallbackInvoker")]
		public interface IFavoritesRequestCallback : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.FavoritesRequestCallback']/method[@name='onFavoritesReceived' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.companion.model.media.Media&gt;']]"
			[Register ("onFavoritesReceived", "(Ljava/util/List;)V", "GetOnFavoritesReceived_Ljava_util_List_Handler:Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/IFavoritesRequestCallbackInvoker, SelmeVik")]
			void OnFavoritesReceived (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.IsFavoriteCallback']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$IsFavoriteCallback", "", "Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/IIsFavoriteCallbackInvoker")]
		public interface IIsFavoriteCallback : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.IsFavoriteCallback']/method[@name='isFavorite' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isFavorite", "(Z)V", "GetIsFavorite_ZHandler:Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/IIsFavoriteCallbackInvoker, SelmeVik")]
			void IsFavorite (bool p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.SyncCallback']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback", "", "Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/ISyncCallbackInvoker")]
		public interface ISyncCallback : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.SyncCallback']/method[@name='onError' and count(parameter)=0]"
			[Register ("onError", "()V", "GetOnErrorHandler:Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/ISyncCallbackInvoker, SelmeVik")]
			void OnError ();

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.SyncCallback']/method[@name='onSuccess' and count(parameter)=0]"
			[Register ("onSuccess", "()V", "GetOnSuccessHandler:Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager/ISyncCallbackInvoker, SelmeVik")]
			void OnSuccess ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.ChangeListener']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$ChangeListener", DoNotGenerateAcw=true)]
		internal class IChangeListenerInvoker : global::Java.Lang.Object, FavoritesManager.IChangeListener {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, which may be any class
			/// implementing ChangeListener; method IDs below are looked up on it, and Dispose
			/// releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle as IChangeListener, creating an invoker when
			/// the Java object has no peer yet; transfer decides who owns the reference.
			/// </summary>
			public static IChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Evaluated as the base constructor's argument, so it runs first. It rejects a handle
			/// whose object is not a ChangeListener with an InvalidCastException naming the actual
			/// Java class, so an invoker never wraps an unrelated object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.favorites.FavoritesManager.ChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a second Dispose
			/// does not delete it again; the base then releases the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one that
			/// stays valid across JNI calls and threads; the local one is then dropped.
			/// </summary>
			public IChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for onChange, used when a managed IChangeListener implementation is exposed
			/// to Java.
			/// </summary>
			static Delegate? cb_onChange;
			#pragma warning disable 0169
			/// <summary>
			/// Handler named in IChangeListener's Register attribute as "GetOnChangeHandler:"
			/// followed by this invoker's type and assembly, which is how the runtime finds it.
			/// </summary>
			static Delegate GetOnChangeHandler ()
			{
				if (cb_onChange == null)
					cb_onChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChange);
				return cb_onChange;
			}

			/// <summary>
			/// Java calls this for a managed IChangeListener implementation; it looks up the
			/// managed object for the Java this and calls its OnChange.
			/// </summary>
			static void n_OnChange (IntPtr jnienv, IntPtr native__this)
			{
				global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChange ();
			}

			#pragma warning restore 0169
			/// <summary>
			/// Method ID for onChange; zero until the first call resolves it, then reused for this
			/// instance.
			/// </summary>
			IntPtr id_onChange;
			/// <summary>
			/// Calls onChange on the wrapped Java object; the ID is resolved against class_ref, the
			/// object's concrete class, so its own implementation runs.
			/// </summary>
			public void OnChange ()
			{
				if (id_onChange == IntPtr.Zero)
					id_onChange = JNIEnv.GetMethodID (class_ref, "onChange", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChange);
			}

			/// <summary>
			/// The ChangeListener interface class, used only for Validate's instance-of check; it
			/// differs from the instance field class_ref, which holds the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points member lookups for this invoker at the ChangeListener interface table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class held in class_ref instead of the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this invoker type as the managed peer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the ChangeListener interface, shared by every instance of this
			/// invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/FavoritesManager$ChangeListener", typeof (IChangeListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.CheckFavoritesCallback']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$CheckFavoritesCallback", DoNotGenerateAcw=true)]
		internal class ICheckFavoritesCallbackInvoker : global::Java.Lang.Object, FavoritesManager.ICheckFavoritesCallback {

			/// <summary>
			/// As in IChangeListenerInvoker, a global reference to the wrapped object's concrete
			/// class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or creates the managed object for a handle as ICheckFavoritesCallback.
			/// </summary>
			public static ICheckFavoritesCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICheckFavoritesCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not a CheckFavoritesCallback with InvalidCastException
			/// before the base constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.favorites.FavoritesManager.CheckFavoritesCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once, then lets the base release the object
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class for later method ID lookups and drops
			/// the temporary local one.
			/// </summary>
			public ICheckFavoritesCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for onFavoritesCheck, used when a managed implementation is exposed to
			/// Java.
			/// </summary>
			static Delegate? cb_onFavoritesCheck_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Handler with the PPZ_V shape: one Java boolean argument and a void result.
			/// </summary>
			static Delegate GetOnFavoritesCheck_ZHandler ()
			{
				if (cb_onFavoritesCheck_Z == null)
					cb_onFavoritesCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFavoritesCheck_Z);
				return cb_onFavoritesCheck_Z;
			}

			/// <summary>
			/// The Java boolean arrives as a .NET bool and goes straight to the managed
			/// OnFavoritesCheck.
			/// </summary>
			static void n_OnFavoritesCheck_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ICheckFavoritesCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ICheckFavoritesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFavoritesCheck (p0);
			}

			#pragma warning restore 0169
			/// <summary>
			/// Method ID for onFavoritesCheck, resolved on first use.
			/// </summary>
			IntPtr id_onFavoritesCheck_Z;
			/// <summary>
			/// Packs the bool into a one-element JValue array for JNIEnv.CallVoidMethod; the
			/// invokers use JValue, while FavoritesManager's own members use JniArgumentValue with
			/// _members.
			/// </summary>
			public unsafe void OnFavoritesCheck (bool p0)
			{
				if (id_onFavoritesCheck_Z == IntPtr.Zero)
					id_onFavoritesCheck_Z = JNIEnv.GetMethodID (class_ref, "onFavoritesCheck", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFavoritesCheck_Z, __args);
			}

			/// <summary>
			/// The CheckFavoritesCallback interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table used for this invoker's lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's concrete class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This invoker's managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the CheckFavoritesCallback interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/FavoritesManager$CheckFavoritesCallback", typeof (ICheckFavoritesCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.FavoritesRequestCallback']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$FavoritesRequestCallback", DoNotGenerateAcw=true)]
		internal class IFavoritesRequestCallbackInvoker : global::Java.Lang.Object, FavoritesManager.IFavoritesRequestCallback {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, looked up once in the
			/// constructor.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or creates the managed object for a handle as IFavoritesRequestCallback.
			/// </summary>
			public static IFavoritesRequestCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFavoritesRequestCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not a FavoritesRequestCallback before the base constructor
			/// runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.favorites.FavoritesManager.FavoritesRequestCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once, zeroes the field, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the object's class into a global reference and drops the local one.
			/// </summary>
			public IFavoritesRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for onFavoritesReceived.
			/// </summary>
			static Delegate? cb_onFavoritesReceived_Ljava_util_List_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler with the PPL_V shape for the single list argument.
			/// </summary>
			static Delegate GetOnFavoritesReceived_Ljava_util_List_Handler ()
			{
				if (cb_onFavoritesReceived_Ljava_util_List_ == null)
					cb_onFavoritesReceived_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFavoritesReceived_Ljava_util_List_);
				return cb_onFavoritesReceived_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the incoming java.util.List as IList&lt;IMedia&gt; without taking its
			/// reference and forwards it; a null list reaches the managed method as null.
			/// </summary>
			static void n_OnFavoritesReceived_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IFavoritesRequestCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IFavoritesRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>? p0 = (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>?) global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFavoritesReceived (p0!);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for onFavoritesReceived, resolved on first use.
			/// </summary>
			IntPtr id_onFavoritesReceived_Ljava_util_List_;
			public unsafe void OnFavoritesReceived (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> p0)
			{
				if (id_onFavoritesReceived_Ljava_util_List_ == IntPtr.Zero)
					id_onFavoritesReceived_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onFavoritesReceived", "(Ljava/util/List;)V");
				// Converts the managed list into a java.util.List local reference for this one
				// call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFavoritesReceived_Ljava_util_List_, __args);
				// Releases the converted list once Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// The FavoritesRequestCallback interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table used for this invoker's lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's concrete class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This invoker's managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the FavoritesRequestCallback interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/FavoritesManager$FavoritesRequestCallback", typeof (IFavoritesRequestCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.IsFavoriteCallback']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$IsFavoriteCallback", DoNotGenerateAcw=true)]
		internal class IIsFavoriteCallbackInvoker : global::Java.Lang.Object, FavoritesManager.IIsFavoriteCallback {

			/// <summary>
			/// Global reference to the wrapped object's concrete class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or creates the managed object for a handle as IIsFavoriteCallback.
			/// </summary>
			public static IIsFavoriteCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IIsFavoriteCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not an IsFavoriteCallback with InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.favorites.FavoritesManager.IsFavoriteCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference used for method ID lookups.
			/// </summary>
			public IIsFavoriteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the isFavorite callback method.
			/// </summary>
			static Delegate? cb_isFavorite_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Handler with the PPZ_V shape for one boolean argument.
			/// </summary>
			static Delegate GetIsFavorite_ZHandler ()
			{
				if (cb_isFavorite_Z == null)
					cb_isFavorite_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_IsFavorite_Z);
				return cb_isFavorite_Z;
			}

			/// <summary>
			/// Passes the Java boolean to the managed IsFavorite of the object found for the Java
			/// this.
			/// </summary>
			static void n_IsFavorite_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IIsFavoriteCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.IIsFavoriteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.IsFavorite (p0);
			}

			#pragma warning restore 0169
			/// <summary>
			/// Method ID for isFavorite, looked up on first call.
			/// </summary>
			IntPtr id_isFavorite_Z;
			/// <summary>
			/// Calls isFavorite on the wrapped Java object with the bool packed as a JValue.
			/// </summary>
			public unsafe void IsFavorite (bool p0)
			{
				if (id_isFavorite_Z == IntPtr.Zero)
					id_isFavorite_Z = JNIEnv.GetMethodID (class_ref, "isFavorite", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isFavorite_Z, __args);
			}

			/// <summary>
			/// The IsFavoriteCallback interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table used for this invoker's lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's concrete class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This invoker's managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the IsFavoriteCallback interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/FavoritesManager$IsFavoriteCallback", typeof (IIsFavoriteCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager']/interface[@name='FavoritesManager.SyncCallback']"
		[Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback", DoNotGenerateAcw=true)]
		internal class ISyncCallbackInvoker : global::Java.Lang.Object, FavoritesManager.ISyncCallback {

			/// <summary>
			/// Global reference to the wrapped object's concrete class; both method IDs below are
			/// resolved on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or creates the managed object for a handle as ISyncCallback.
			/// </summary>
			public static ISyncCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISyncCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not a SyncCallback before the base constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.favorites.FavoritesManager.SyncCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the object's class as a global reference and frees the local one.
			/// </summary>
			public ISyncCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for onError; ISyncCallback has two methods, so this invoker has two
			/// handlers and two cached IDs.
			/// </summary>
			static Delegate? cb_onError;
			#pragma warning disable 0169
			/// <summary>
			/// Handler for onError, PP_V shape with no arguments.
			/// </summary>
			static Delegate GetOnErrorHandler ()
			{
				if (cb_onError == null)
					cb_onError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnError);
				return cb_onError;
			}

			/// <summary>
			/// Calls OnError on the managed object found for the Java this.
			/// </summary>
			static void n_OnError (IntPtr jnienv, IntPtr native__this)
			{
				global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError ();
			}
			
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for onError, separate from id_onSuccess and resolved on first use.
			/// </summary>
			IntPtr id_onError;
			/// <summary>
			/// Calls onError on the wrapped Java object with no arguments.
			/// </summary>
			public void OnError ()
			{
				if (id_onError == IntPtr.Zero)
					id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError);
			}

			/// <summary>
			/// Delegate for onSuccess.
			/// </summary>
			static Delegate? cb_onSuccess;
			#pragma warning disable 0169
			/// <summary>
			/// Handler for onSuccess, PP_V shape.
			/// </summary>
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			/// <summary>
			/// Calls OnSuccess on the managed object found for the Java this.
			/// </summary>
			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.ISyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess ();
			}
			
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSuccess, resolved on first use.
			/// </summary>
			IntPtr id_onSuccess;
			/// <summary>
			/// Calls onSuccess on the wrapped Java object with no arguments.
			/// </summary>
			public void OnSuccess ()
			{
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
			}

			/// <summary>
			/// The SyncCallback interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table used for this invoker's lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's concrete class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This invoker's managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the SyncCallback interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/FavoritesManager$SyncCallback", typeof (ISyncCallbackInvoker));
		}

		/// <summary>
		/// Wraps the Java enum FavoritesManager$Type. The constructor is internal, so managed code
		/// obtains values only from Java, through the static properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/favorites/FavoritesManager$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member table for the enum class, used for its fields, constants and static methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/favorites/FavoritesManager$Type", typeof (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type));

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='clazz']"
			[global::Android.Runtime.Register ("clazz")]
			public global::Java.Lang.Class Clazz {
				// Reads the clazz field on each access; the returned local reference is handed to
				// the wrapper (TransferLocalRef), so no separate delete is needed.
				get {
					JniObjectReference __value = _members.InstanceFields.GetObjectValue ("clazz.Ljava/lang/Class;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__value.Handle, JniHandleOwnership.TransferLocalRef) as global::Java.Lang.Class;
				}
				// Makes a local reference for value, stores it in the Java field, then deletes the
				// local one; the field keeps its own reference on the Java side.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("clazz.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='id']"
			[global::Android.Runtime.Register ("id")]
			public string Id {
				// Reads the id field and converts it to a .NET string; TransferLocalRef releases
				// the Java string's local reference after conversion.
				get {
					JniObjectReference __value = _members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__value.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// NewString creates a Java string from value; its local reference is deleted after
				// the store, since the field now refers to the string.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='AUDIOBOOK']"
			[Register ("AUDIOBOOK")]
			public static global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type Audiobook {
				// Reads the static AUDIOBOOK field on each access and returns the managed object
				// for that Java constant, taking over the local reference.
				get {
					const string __id = "AUDIOBOOK.Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='GAME']"
			[Register ("GAME")]
			public static global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type Game {
				// Same pattern for GAME: the static field is read from Java each time, and nothing
				// is cached in managed code.
				get {
					const string __id = "GAME.Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='LIVE_TV_SHOW']"
			[Register ("LIVE_TV_SHOW")]
			public static global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type LiveTvShow {
				// Reads the LIVE_TV_SHOW constant; its key pairs the field name with the enum's
				// own descriptor.
				get {
					const string __id = "LIVE_TV_SHOW.Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='MOVIE']"
			[Register ("MOVIE")]
			public static global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type Movie {
				// Reads the MOVIE constant from the Java class.
				get {
					const string __id = "MOVIE.Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='MUSIC_ALBUM']"
			[Register ("MUSIC_ALBUM")]
			public static global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type MusicAlbum {
				// Reads the MUSIC_ALBUM constant from the Java class.
				get {
					const string __id = "MUSIC_ALBUM.Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='RADIO_CATEGORY']"
			[Register ("RADIO_CATEGORY")]
			public static global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type RadioCategory {
				// Reads the RADIO_CATEGORY constant from the Java class.
				get {
					const string __id = "RADIO_CATEGORY.Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='TV_EPISODE']"
			[Register ("TV_EPISODE")]
			public static global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type TvEpisode {
				// Reads the TV_EPISODE constant from the Java class.
				get {
					const string __id = "TV_EPISODE.Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/field[@name='TV_SEASON']"
			[Register ("TV_SEASON")]
			public static global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type TvSeason {
				// Reads the TV_SEASON constant from the Java class.
				get {
					const string __id = "TV_SEASON.Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type ValueOf (string name)
			{
				// Java enum valueOf matches the constant name exactly, case included: "MOVIE"
				// yields Movie, while "Movie" makes Java throw IllegalArgumentException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf with the Java string; the result is a local
					// reference to the matching constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the Java string made for name, whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.favorites']/class[@name='FavoritesManager.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type[] Values ()
			{
				// Key for the static values() method, which returns an array of every constant in
				// declaration order.
				const string __id = "values.()[Laero/lorvolin/companion/model/favorites/FavoritesManager$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed Type[] and releases the local
				// reference (TransferLocalRef), so each call returns a separate array.
				return (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager.Type));
			}

			/// <summary>
			/// Raw JNI handle of the enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points member lookups for enum instances at this class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from the enum's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; Java enum constants
			/// cannot be created from managed code.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
