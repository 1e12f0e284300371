/*
 * Lets managed code use a Java object that implements the Java UserDataStore interface through the
 * IUserDataStore interface, and lets Java call back into a managed IUserDataStore. For calls from
 * managed code to Java, each property or method looks up a JNI method ID on first use, turns its
 * arguments into JNI values, calls the Java method, converts the result, and frees any local
 * references it created. For calls from Java to managed code, each Get…Handler method builds a
 * static delegate around an n_ method once and then reuses it. That n_ method finds the managed
 * object behind the native this pointer, converts the arguments, and forwards the call to the
 * matching interface member. An instance exists only after Validate accepts the handle, and it
 * holds a global class reference from construction until Dispose.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Collections.Generic;
using Aero.Lorvolin.Companion.Userdata;


namespace Aero.Lorvolin.Companion.Userdata {
	/// <summary>
	/// Binds this type to the Java type aero/lorvolin/companion/userdata/UserDataStore.
	/// DoNotGenerateAcw stops the build from producing a Java wrapper class for it, because it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/userdata/UserDataStore", DoNotGenerateAcw=true)]
	internal class IUserDataStoreInvoker : Java.Lang.Object, global::Aero.Lorvolin.Companion.Userdata.IUserDataStore {
		/// <summary>
		/// Global reference to the Java runtime class of the wrapped object, which may be a
		/// concrete class that implements the interface. Every GetMethodID call in this class
		/// resolves against it. The constructor sets it, and Dispose deletes it and resets it to
		/// IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The cb_ fields are static and shared by all instances. Each holds the Java-to-managed
		/// delegate built the first time its handler is requested. Because a static field keeps the
		/// delegate referenced, the garbage collector cannot reclaim it while native code may still
		/// call it.
		/// </summary>
		static   Delegate cb_getBookmarksJson;
		/// <summary>
		/// The id_ fields are per instance and start at IntPtr.Zero. Each caches the JNI method ID
		/// found on first use, so later calls skip the lookup. They are looked up against class_ref
		/// rather than the interface class.
		/// </summary>
		IntPtr id_getBookmarksJson;
		static   Delegate cb_setBookmarksJson_Ljava_lang_String_;
		IntPtr id_setBookmarksJson_Ljava_lang_String_;
		static   Delegate cb_hasShownInitialPairPrompt;
		IntPtr id_hasShownInitialPairPrompt;
		static   Delegate cb_getShoppingBagItemIds;
		IntPtr id_getShoppingBagItemIds;
		static   Delegate cb_setShoppingBagItemIds_Ljava_util_Set_;
		IntPtr id_setShoppingBagItemIds_Ljava_util_Set_;
		static   Delegate cb_getVideoPlaylistUris;
		IntPtr id_getVideoPlaylistUris;
		static   Delegate cb_setVideoPlaylistUris_Ljava_util_Set_;
		IntPtr id_setVideoPlaylistUris_Ljava_util_Set_;
		static   Delegate cb_getEmail_Ljava_lang_String_;
		IntPtr id_getEmail_Ljava_lang_String_;
		static   Delegate cb_getFirstName_Ljava_lang_String_;
		IntPtr id_getFirstName_Ljava_lang_String_;
		static   Delegate cb_getLastName_Ljava_lang_String_;
		IntPtr id_getLastName_Ljava_lang_String_;
		static   Delegate cb_getLoyaltyNumber_Ljava_lang_String_;
		IntPtr id_getLoyaltyNumber_Ljava_lang_String_;
		/// <summary>
		/// A _Z suffix marks a method whose JNI descriptor takes a boolean (Z). The descriptor is
		/// written out in full where the ID is looked up, for example "(Z)Z" for getPaired.
		/// </summary>
		static   Delegate cb_getPaired_Z;
		IntPtr id_getPaired_Z;
		static   Delegate cb_getSeatClass_Ljava_lang_String_;
		IntPtr id_getSeatClass_Ljava_lang_String_;
		static   Delegate cb_getSeatNumber_Ljava_lang_String_;
		IntPtr id_getSeatNumber_Ljava_lang_String_;
		static   Delegate cb_getStayLoggedInFlag_Z;
		IntPtr id_getStayLoggedInFlag_Z;
		static   Delegate cb_getTemperatureUnit_Ljava_lang_String_;
		IntPtr id_getTemperatureUnit_Ljava_lang_String_;
		static   Delegate cb_setEmail_Ljava_lang_String_;
		IntPtr id_setEmail_Ljava_lang_String_;
		static   Delegate cb_setFirstName_Ljava_lang_String_;
		IntPtr id_setFirstName_Ljava_lang_String_;
		static   Delegate cb_setLastName_Ljava_lang_String_;
		IntPtr id_setLastName_Ljava_lang_String_;
		static   Delegate cb_setLoyaltyNumber_Ljava_lang_String_;
		IntPtr id_setLoyaltyNumber_Ljava_lang_String_;
		static   Delegate cb_setPaired_Z;
		IntPtr id_setPaired_Z;
		static   Delegate cb_setSeatClass_Ljava_lang_String_;
		IntPtr id_setSeatClass_Ljava_lang_String_;
		static   Delegate cb_setSeatNumber_Ljava_lang_String_;
		IntPtr id_setSeatNumber_Ljava_lang_String_;
		static   Delegate cb_setShownInitialPairPrompt_Z;
		IntPtr id_setShownInitialPairPrompt_Z;
		static   Delegate cb_setStayLoggedInFlag_Z;
		IntPtr id_setStayLoggedInFlag_Z;
		static   Delegate cb_setTemperatureUnit_Ljava_lang_String_;
		IntPtr id_setTemperatureUnit_Ljava_lang_String_;
		/// <summary>
		/// The audio playlist pair follows the same pattern as the shopping bag and video playlist
		/// sets: a Java Set on the Java side and ICollection&lt;string?&gt; on the managed side.
		/// </summary>
		static   Delegate cb_getAudioPlaylistUris;
		IntPtr id_getAudioPlaylistUris;
		static   Delegate cb_setAudioPlaylistUris_Ljava_util_Set_;
		IntPtr id_setAudioPlaylistUris_Ljava_util_Set_;
		/// <summary>
		/// Class handle of the peer type described by _members, that is, the UserDataStore
		/// interface class. In this class only Validate reads it, to check that a handle implements
		/// the interface before it is wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared static member table, which carries the Java
		/// type name and the managed peer type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of this object (class_ref) as the threshold class, instead of
		/// the interface class that java_class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type stored in _members, which is typeof(IUserDataStoreInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IUserDataStore for a raw JNI handle. The transfer argument tells the
		/// runtime whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static global::Aero.Lorvolin.Companion.Userdata.IUserDataStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the argument to the base constructor, before the instance
		/// exists. On success it returns the handle unchanged so it can be passed straight on.
		/// Otherwise it throws InvalidCastException naming the actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.userdata.UserDataStore"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset that follows means a second Dispose does not
			// delete the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle that does not implement
		/// the interface throws before the base constructor sees it or acts on transfer.
		/// </summary>
		public IUserDataStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame. It is promoted to a global reference so it lasts as long as this wrapper, and
			// the local reference is then deleted at once so it does not take up a slot in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the Java-to-managed delegate for getBookmarksJson on the first request and
		/// returns the same cached instance on later ones. The cast selects a delegate type shaped
		/// like n_GetBookmarksJson: environment and this pointers in, object reference out.
		/// </summary>
		static Delegate GetGetBookmarksJsonHandler ()
		{
			if (cb_getBookmarksJson == null)
				cb_getBookmarksJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarksJson);
			return cb_getBookmarksJson;
		}

		/// <summary>
		/// Entry point when Java calls getBookmarksJson on a managed implementation. It finds the
		/// managed object with DoNotTransfer, because the this reference belongs to the JNI call
		/// frame. It then returns a new local Java string, which Java receives as the method's
		/// return value.
		/// </summary>
		static IntPtr n_GetBookmarksJson (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the compiler's nullability warning. It adds no run-time check
			// that a managed object exists for native__this.
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BookmarksJson);
		}

		static Delegate GetSetBookmarksJson_Ljava_lang_String_Handler ()
		{
			if (cb_setBookmarksJson_Ljava_lang_String_ == null)
				cb_setBookmarksJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBookmarksJson_Ljava_lang_String_);
			return cb_setBookmarksJson_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string with DoNotTransfer, so the
		/// reference stays owned by the caller's frame and is not deleted here.
		/// </summary>
		static void n_SetBookmarksJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarksJson)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bookmarksJson = JNIEnv.GetString (native_bookmarksJson, JniHandleOwnership.DoNotTransfer);
			__this.BookmarksJson = bookmarksJson;
		}

		/// <summary>
		/// Reads and writes the bookmarks JSON text by calling getBookmarksJson and
		/// setBookmarksJson on the wrapped Java object.
		/// </summary>
		public unsafe    string? BookmarksJson {
			get {
				// The descriptor "()Ljava/lang/String;" means no parameters and a java.lang.String
				// result. The ID is resolved once per instance.
				if (id_getBookmarksJson == IntPtr.Zero)
					id_getBookmarksJson = JNIEnv.GetMethodID (class_ref, "getBookmarksJson", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBookmarksJson), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBookmarksJson_Ljava_lang_String_ == IntPtr.Zero)
					id_setBookmarksJson_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBookmarksJson", "(Ljava/lang/String;)V");
				// Example: setting "[]" creates a java.lang.String local reference, places it in a
				// one-slot JValue array on the stack, and calls setBookmarksJson("[]"). The
				// reference is deleted only after the call returns, because Java is still using it
				// during the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBookmarksJson_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument boolean query. The _PP_Z delegate shape takes
		/// the environment and this pointers and returns a boolean.
		/// </summary>
		static Delegate GetHasShownInitialPairPromptHandler ()
		{
			if (cb_hasShownInitialPairPrompt == null)
				cb_hasShownInitialPairPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasShownInitialPairPrompt);
			return cb_hasShownInitialPairPrompt;
		}

		/// <summary>
		/// A boolean goes back to Java by value, so this entry point creates no reference that
		/// would need freeing.
		/// </summary>
		static bool n_HasShownInitialPairPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasShownInitialPairPrompt;
		}

		/// <summary>
		/// This property only has a getter. The flag it reads is written through the separate
		/// SetShownInitialPairPrompt method.
		/// </summary>
		public unsafe    bool HasShownInitialPairPrompt {
			get {
				if (id_hasShownInitialPairPrompt == IntPtr.Zero)
					id_hasShownInitialPairPrompt = JNIEnv.GetMethodID (class_ref, "hasShownInitialPairPrompt", "()Z");
				// No arguments are sent, so the call needs neither a JValue array nor any
				// reference cleanup.
				return JNIEnv.CallBooleanMethod (Handle, id_hasShownInitialPairPrompt);
			}
		}

		static Delegate GetGetShoppingBagItemIdsHandler ()
		{
			if (cb_getShoppingBagItemIds == null)
				cb_getShoppingBagItemIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShoppingBagItemIds);
			return cb_getShoppingBagItemIds;
		}

		/// <summary>
		/// ToLocalJniHandle converts the managed collection into a local reference to a Java Set,
		/// which becomes the return value that Java receives.
		/// </summary>
		static IntPtr n_GetShoppingBagItemIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.ShoppingBagItemIds);
		}

		static Delegate GetSetShoppingBagItemIds_Ljava_util_Set_Handler ()
		{
			if (cb_setShoppingBagItemIds_Ljava_util_Set_ == null)
				cb_setShoppingBagItemIds_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShoppingBagItemIds_Ljava_util_Set_);
			return cb_setShoppingBagItemIds_Ljava_util_Set_;
		}

		static void n_SetShoppingBagItemIds_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Set as an ICollection<string?> without taking ownership of
			// the caller's reference.
			global::System.Collections.Generic.ICollection<string?>? value = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			// The ! does not stop a null collection from reaching the setter. It only affects
			// compile-time nullability analysis.
			__this.ShoppingBagItemIds = value!;
		}

		/// <summary>
		/// Maps the Java Set returned by getShoppingBagItemIds, and passed to
		/// setShoppingBagItemIds, to ICollection&lt;string?&gt;.
		/// </summary>
		public unsafe    global::System.Collections.Generic.ICollection<string?>? ShoppingBagItemIds {
			get {
				if (id_getShoppingBagItemIds == IntPtr.Zero)
					id_getShoppingBagItemIds = JNIEnv.GetMethodID (class_ref, "getShoppingBagItemIds", "()Ljava/util/Set;");
				// TransferLocalRef lets the Set wrapper take over the local reference returned by
				// the call, so this getter does not delete it.
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getShoppingBagItemIds), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setShoppingBagItemIds_Ljava_util_Set_ == IntPtr.Zero)
					id_setShoppingBagItemIds_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setShoppingBagItemIds", "(Ljava/util/Set;)V");
				// Converts the managed collection into a local Java Set reference for the call.
				// That reference is freed right after the call, which is a different ownership
				// rule from the getter's.
				IntPtr native_value = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setShoppingBagItemIds_Ljava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for getVideoPlaylistUris, in the same way as the
		/// shopping bag handler.
		/// </summary>
		static Delegate GetGetVideoPlaylistUrisHandler ()
		{
			if (cb_getVideoPlaylistUris == null)
				cb_getVideoPlaylistUris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoPlaylistUris);
			return cb_getVideoPlaylistUris;
		}

		/// <summary>
		/// Returns the managed object's video playlist collection to Java as a new local Set
		/// reference.
		/// </summary>
		static IntPtr n_GetVideoPlaylistUris (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.VideoPlaylistUris);
		}

		static Delegate GetSetVideoPlaylistUris_Ljava_util_Set_Handler ()
		{
			if (cb_setVideoPlaylistUris_Ljava_util_Set_ == null)
				cb_setVideoPlaylistUris_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoPlaylistUris_Ljava_util_Set_);
			return cb_setVideoPlaylistUris_Ljava_util_Set_;
		}

		/// <summary>
		/// The Java Set argument is wrapped without taking ownership and then assigned to the
		/// managed VideoPlaylistUris property.
		/// </summary>
		static void n_SetVideoPlaylistUris_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? value = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.VideoPlaylistUris = value!;
		}

		/// <summary>
		/// The Java descriptors here use java.util.Set, so both directions convert through
		/// JavaSet&lt;string?&gt;.
		/// </summary>
		public unsafe    global::System.Collections.Generic.ICollection<string?>? VideoPlaylistUris {
			get {
				if (id_getVideoPlaylistUris == IntPtr.Zero)
					id_getVideoPlaylistUris = JNIEnv.GetMethodID (class_ref, "getVideoPlaylistUris", "()Ljava/util/Set;");
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVideoPlaylistUris), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVideoPlaylistUris_Ljava_util_Set_ == IntPtr.Zero)
					id_setVideoPlaylistUris_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setVideoPlaylistUris", "(Ljava/util/Set;)V");
				// The local Set reference created here is valid only until DeleteLocalRef after
				// the call, so Java must not keep using it after setVideoPlaylistUris returns.
				IntPtr native_value = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setVideoPlaylistUris_Ljava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for getEmail. The _PPL_L shape takes one object reference argument
		/// (the def string) and returns an object reference.
		/// </summary>
		static Delegate GetGetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_getEmail_Ljava_lang_String_ == null)
				cb_getEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEmail_Ljava_lang_String_);
			return cb_getEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a def string argument. It copies def into a managed string, asks
		/// the managed implementation for the email, and returns the result as a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEmail (def));
		}

		/// <summary>
		/// Forwards def unchanged to the Java getEmail(String) method and returns whatever string
		/// that method gives back. This code does not itself decide how def is used.
		/// </summary>
		public unsafe    string? GetEmail (string? def)
		{
			if (id_getEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_getEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEmail", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a temporary Java string for def. It must stay alive until the call below has
			// returned.
			IntPtr native_def = JNIEnv.NewString (def);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_def);
			// The result is copied into a managed string before def's reference is deleted, and
			// TransferLocalRef frees the result's own local reference.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_def);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getFirstName, with the same one-string-in, one-string-out shape
		/// as getEmail.
		/// </summary>
		static Delegate GetGetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_getFirstName_Ljava_lang_String_ == null)
				cb_getFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFirstName_Ljava_lang_String_);
			return cb_getFirstName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's def argument, then returns the managed first name converted into a fresh
		/// local Java string.
		/// </summary>
		static IntPtr n_GetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetFirstName (def));
		}

		/// <summary>
		/// Same marshalling order as GetEmail: create def, call, copy the result, then delete def.
		/// </summary>
		public unsafe    string? GetFirstName (string? def)
		{
			if (id_getFirstName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFirstName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFirstName", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_def = JNIEnv.NewString (def);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_def);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirstName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_def);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getLastName. It is built only when first requested.
		/// </summary>
		static Delegate GetGetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_getLastName_Ljava_lang_String_ == null)
				cb_getLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLastName_Ljava_lang_String_);
			return cb_getLastName_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java getLastName(def) call into the managed GetLastName(def).
		/// </summary>
		static IntPtr n_GetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLastName (def));
		}

		/// <summary>
		/// Sends def to the Java getLastName(String) method. Two local references are involved: the
		/// def argument, deleted explicitly, and the result, released through TransferLocalRef.
		/// </summary>
		public unsafe    string? GetLastName (string? def)
		{
			if (id_getLastName_Ljava_lang_String_ == IntPtr.Zero)
				id_getLastName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLastName", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_def = JNIEnv.NewString (def);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_def);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLastName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_def);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getLoyaltyNumber.
		/// </summary>
		static Delegate GetGetLoyaltyNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getLoyaltyNumber_Ljava_lang_String_ == null)
				cb_getLoyaltyNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLoyaltyNumber_Ljava_lang_String_);
			return cb_getLoyaltyNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's getLoyaltyNumber(def) to the managed implementation. The argument is read
		/// without taking ownership.
		/// </summary>
		static IntPtr n_GetLoyaltyNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLoyaltyNumber (def));
		}

		/// <summary>
		/// The loyalty number travels as text in both directions. No conversion to a number happens
		/// here.
		/// </summary>
		public unsafe    string? GetLoyaltyNumber (string? def)
		{
			if (id_getLoyaltyNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_getLoyaltyNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLoyaltyNumber", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_def = JNIEnv.NewString (def);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_def);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLoyaltyNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_def);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getPaired. The _PPZ_Z shape takes a boolean argument and returns
		/// a boolean.
		/// </summary>
		static Delegate GetGetPaired_ZHandler ()
		{
			if (cb_getPaired_Z == null)
				cb_getPaired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_GetPaired_Z);
			return cb_getPaired_Z;
		}

		/// <summary>
		/// def arrives as a plain bool, so no string conversion or reference handling is needed
		/// before forwarding it.
		/// </summary>
		static bool n_GetPaired_Z (IntPtr jnienv, IntPtr native__this, bool def)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPaired (def);
		}

		/// <summary>
		/// Passes def to the Java getPaired(boolean) method and returns its result. The descriptor
		/// "(Z)Z" means a boolean in and a boolean out.
		/// </summary>
		public unsafe    bool GetPaired (bool def)
		{
			if (id_getPaired_Z == IntPtr.Zero)
				id_getPaired_Z = JNIEnv.GetMethodID (class_ref, "getPaired", "(Z)Z");
			// A single JValue slot carries the boolean. No reference is created, so there is
			// nothing to delete after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (def);
			return JNIEnv.CallBooleanMethod  (Handle, id_getPaired_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for getSeatClass.
		/// </summary>
		static Delegate GetGetSeatClass_Ljava_lang_String_Handler ()
		{
			if (cb_getSeatClass_Ljava_lang_String_ == null)
				cb_getSeatClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSeatClass_Ljava_lang_String_);
			return cb_getSeatClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java def string, calls the managed GetSeatClass, and returns the result to
		/// Java as a new local string.
		/// </summary>
		static IntPtr n_GetSeatClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSeatClass (def));
		}

		/// <summary>
		/// Wraps getSeatClass(String) using the same create-call-copy-delete order as the other
		/// string getters.
		/// </summary>
		public unsafe    string? GetSeatClass (string? def)
		{
			if (id_getSeatClass_Ljava_lang_String_ == IntPtr.Zero)
				id_getSeatClass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSeatClass", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_def = JNIEnv.NewString (def);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_def);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSeatClass_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_def);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getSeatNumber.
		/// </summary>
		static Delegate GetGetSeatNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getSeatNumber_Ljava_lang_String_ == null)
				cb_getSeatNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSeatNumber_Ljava_lang_String_);
			return cb_getSeatNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges getSeatNumber from Java into the managed implementation. The seat number stays a
		/// string here.
		/// </summary>
		static IntPtr n_GetSeatNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSeatNumber (def));
		}

		/// <summary>
		/// The def reference is deleted after the result has been copied. Deleting it before the
		/// call would hand Java an invalid reference.
		/// </summary>
		public unsafe    string? GetSeatNumber (string? def)
		{
			if (id_getSeatNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_getSeatNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSeatNumber", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_def = JNIEnv.NewString (def);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_def);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSeatNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_def);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getStayLoggedInFlag, which has the same boolean-in, boolean-out
		/// shape as getPaired.
		/// </summary>
		static Delegate GetGetStayLoggedInFlag_ZHandler ()
		{
			if (cb_getStayLoggedInFlag_Z == null)
				cb_getStayLoggedInFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_GetStayLoggedInFlag_Z);
			return cb_getStayLoggedInFlag_Z;
		}

		/// <summary>
		/// Forwards Java's boolean defaultValue directly to the managed GetStayLoggedInFlag.
		/// </summary>
		static bool n_GetStayLoggedInFlag_Z (IntPtr jnienv, IntPtr native__this, bool defaultValue)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStayLoggedInFlag (defaultValue);
		}

		/// <summary>
		/// Calls getStayLoggedInFlag(boolean) on the Java object and returns its boolean result
		/// unchanged.
		/// </summary>
		public unsafe    bool GetStayLoggedInFlag (bool defaultValue)
		{
			if (id_getStayLoggedInFlag_Z == IntPtr.Zero)
				id_getStayLoggedInFlag_Z = JNIEnv.GetMethodID (class_ref, "getStayLoggedInFlag", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (defaultValue);
			return JNIEnv.CallBooleanMethod  (Handle, id_getStayLoggedInFlag_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for getTemperatureUnit.
		/// </summary>
		static Delegate GetGetTemperatureUnit_Ljava_lang_String_Handler ()
		{
			if (cb_getTemperatureUnit_Ljava_lang_String_ == null)
				cb_getTemperatureUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTemperatureUnit_Ljava_lang_String_);
			return cb_getTemperatureUnit_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's getTemperatureUnit(def) to the managed implementation, returning a new
		/// local string reference.
		/// </summary>
		static IntPtr n_GetTemperatureUnit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTemperatureUnit (def));
		}

		/// <summary>
		/// The unit travels as a plain string. This wrapper neither checks nor converts its value.
		/// </summary>
		public unsafe    string? GetTemperatureUnit (string? def)
		{
			if (id_getTemperatureUnit_Ljava_lang_String_ == IntPtr.Zero)
				id_getTemperatureUnit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTemperatureUnit", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_def = JNIEnv.NewString (def);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_def);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTemperatureUnit_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_def);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for setEmail. The _PPL_V shape takes one object reference and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java email string without taking ownership and passes it to the managed
		/// SetEmail.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.SetEmail (email);
		}

		/// <summary>
		/// Sends the email to Java setEmail(String). The temporary Java string lives only for the
		/// duration of the call.
		/// </summary>
		public unsafe    void SetEmail (string? email)
		{
			if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
			IntPtr native_email = JNIEnv.NewString (email);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_email);
			JNIEnv.CallVoidMethod  (Handle, id_setEmail_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_email);
		}

		/// <summary>
		/// Caches the delegate for setFirstName.
		/// </summary>
		static Delegate GetSetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstName_Ljava_lang_String_ == null)
				cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstName_Ljava_lang_String_);
			return cb_setFirstName_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setFirstName into the managed SetFirstName, copying the string argument.
		/// </summary>
		static void n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
			__this.SetFirstName (firstName);
		}

		/// <summary>
		/// Same pattern as SetEmail: create a local Java string, pass it in one stack slot, call,
		/// then delete it.
		/// </summary>
		public unsafe    void SetFirstName (string? firstName)
		{
			if (id_setFirstName_Ljava_lang_String_ == IntPtr.Zero)
				id_setFirstName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirstName", "(Ljava/lang/String;)V");
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_firstName);
			JNIEnv.CallVoidMethod  (Handle, id_setFirstName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_firstName);
		}

		/// <summary>
		/// Caches the delegate for setLastName.
		/// </summary>
		static Delegate GetSetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_setLastName_Ljava_lang_String_ == null)
				cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastName_Ljava_lang_String_);
			return cb_setLastName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java lastName argument and forwards it to the managed SetLastName.
		/// </summary>
		static void n_SetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
			__this.SetLastName (lastName);
		}

		/// <summary>
		/// Calls setLastName(String). The descriptor "(Ljava/lang/String;)V" means one string
		/// argument and no result.
		/// </summary>
		public unsafe    void SetLastName (string? lastName)
		{
			if (id_setLastName_Ljava_lang_String_ == IntPtr.Zero)
				id_setLastName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastName", "(Ljava/lang/String;)V");
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_lastName);
			JNIEnv.CallVoidMethod  (Handle, id_setLastName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_lastName);
		}

		/// <summary>
		/// Caches the delegate for setLoyaltyNumber.
		/// </summary>
		static Delegate GetSetLoyaltyNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setLoyaltyNumber_Ljava_lang_String_ == null)
				cb_setLoyaltyNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoyaltyNumber_Ljava_lang_String_);
			return cb_setLoyaltyNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's loyalty number string to the managed setter without taking ownership of
		/// the reference.
		/// </summary>
		static void n_SetLoyaltyNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loyaltyNumber)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? loyaltyNumber = JNIEnv.GetString (native_loyaltyNumber, JniHandleOwnership.DoNotTransfer);
			__this.SetLoyaltyNumber (loyaltyNumber);
		}

		/// <summary>
		/// Passes the loyalty number to Java as text. The local reference is deleted once
		/// setLoyaltyNumber returns.
		/// </summary>
		public unsafe    void SetLoyaltyNumber (string? loyaltyNumber)
		{
			if (id_setLoyaltyNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setLoyaltyNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLoyaltyNumber", "(Ljava/lang/String;)V");
			IntPtr native_loyaltyNumber = JNIEnv.NewString (loyaltyNumber);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_loyaltyNumber);
			JNIEnv.CallVoidMethod  (Handle, id_setLoyaltyNumber_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_loyaltyNumber);
		}

		/// <summary>
		/// Caches the delegate for setPaired. The _PPZ_V shape takes a boolean argument and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetPaired_ZHandler ()
		{
			if (cb_setPaired_Z == null)
				cb_setPaired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPaired_Z);
			return cb_setPaired_Z;
		}

		/// <summary>
		/// Passes the boolean from Java straight through to the managed SetPaired.
		/// </summary>
		static void n_SetPaired_Z (IntPtr jnienv, IntPtr native__this, bool paired)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaired (paired);
		}

		/// <summary>
		/// A boolean argument needs no reference, so unlike the string setters there is no
		/// DeleteLocalRef after the call.
		/// </summary>
		public unsafe    void SetPaired (bool paired)
		{
			if (id_setPaired_Z == IntPtr.Zero)
				id_setPaired_Z = JNIEnv.GetMethodID (class_ref, "setPaired", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (paired);
			JNIEnv.CallVoidMethod  (Handle, id_setPaired_Z, __args);
		}

		static Delegate GetSetSeatClass_Ljava_lang_String_Handler ()
		{
			if (cb_setSeatClass_Ljava_lang_String_ == null)
				cb_setSeatClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeatClass_Ljava_lang_String_);
			return cb_setSeatClass_Ljava_lang_String_;
		}

		static void n_SetSeatClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seatClass)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? seatClass = JNIEnv.GetString (native_seatClass, JniHandleOwnership.DoNotTransfer);
			__this.SetSeatClass (seatClass);
		}

		public unsafe    void SetSeatClass (string? seatClass)
		{
			if (id_setSeatClass_Ljava_lang_String_ == IntPtr.Zero)
				id_setSeatClass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSeatClass", "(Ljava/lang/String;)V");
			IntPtr native_seatClass = JNIEnv.NewString (seatClass);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_seatClass);
			JNIEnv.CallVoidMethod  (Handle, id_setSeatClass_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_seatClass);
		}

		static Delegate GetSetSeatNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setSeatNumber_Ljava_lang_String_ == null)
				cb_setSeatNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeatNumber_Ljava_lang_String_);
			return cb_setSeatNumber_Ljava_lang_String_;
		}

		static void n_SetSeatNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seatNumber)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? seatNumber = JNIEnv.GetString (native_seatNumber, JniHandleOwnership.DoNotTransfer);
			__this.SetSeatNumber (seatNumber);
		}

		public unsafe    void SetSeatNumber (string? seatNumber)
		{
			if (id_setSeatNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setSeatNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSeatNumber", "(Ljava/lang/String;)V");
			IntPtr native_seatNumber = JNIEnv.NewString (seatNumber);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_seatNumber);
			JNIEnv.CallVoidMethod  (Handle, id_setSeatNumber_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_seatNumber);
		}

		/// <summary>
		/// Caches the delegate for setShownInitialPairPrompt, the write side of the
		/// HasShownInitialPairPrompt flag.
		/// </summary>
		static Delegate GetSetShownInitialPairPrompt_ZHandler ()
		{
			if (cb_setShownInitialPairPrompt_Z == null)
				cb_setShownInitialPairPrompt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShownInitialPairPrompt_Z);
			return cb_setShownInitialPairPrompt_Z;
		}

		/// <summary>
		/// Forwards Java's shown flag to the managed SetShownInitialPairPrompt.
		/// </summary>
		static void n_SetShownInitialPairPrompt_Z (IntPtr jnienv, IntPtr native__this, bool shown)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShownInitialPairPrompt (shown);
		}

		/// <summary>
		/// Writes the flag that the HasShownInitialPairPrompt getter reads back from the Java
		/// object.
		/// </summary>
		public unsafe    void SetShownInitialPairPrompt (bool shown)
		{
			if (id_setShownInitialPairPrompt_Z == IntPtr.Zero)
				id_setShownInitialPairPrompt_Z = JNIEnv.GetMethodID (class_ref, "setShownInitialPairPrompt", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shown);
			JNIEnv.CallVoidMethod  (Handle, id_setShownInitialPairPrompt_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for setStayLoggedInFlag.
		/// </summary>
		static Delegate GetSetStayLoggedInFlag_ZHandler ()
		{
			if (cb_setStayLoggedInFlag_Z == null)
				cb_setStayLoggedInFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayLoggedInFlag_Z);
			return cb_setStayLoggedInFlag_Z;
		}

		/// <summary>
		/// Forwards Java's stayLoggedIn boolean to the managed setter.
		/// </summary>
		static void n_SetStayLoggedInFlag_Z (IntPtr jnienv, IntPtr native__this, bool stayLoggedIn)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStayLoggedInFlag (stayLoggedIn);
		}

		/// <summary>
		/// Calls setStayLoggedInFlag(boolean). The value is passed in a single JValue slot with no
		/// cleanup needed.
		/// </summary>
		public unsafe    void SetStayLoggedInFlag (bool stayLoggedIn)
		{
			if (id_setStayLoggedInFlag_Z == IntPtr.Zero)
				id_setStayLoggedInFlag_Z = JNIEnv.GetMethodID (class_ref, "setStayLoggedInFlag", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (stayLoggedIn);
			JNIEnv.CallVoidMethod  (Handle, id_setStayLoggedInFlag_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for setTemperatureUnit.
		/// </summary>
		static Delegate GetSetTemperatureUnit_Ljava_lang_String_Handler ()
		{
			if (cb_setTemperatureUnit_Ljava_lang_String_ == null)
				cb_setTemperatureUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemperatureUnit_Ljava_lang_String_);
			return cb_setTemperatureUnit_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java temperatureUnit string and hands it to the managed SetTemperatureUnit.
		/// </summary>
		static void n_SetTemperatureUnit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperatureUnit)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? temperatureUnit = JNIEnv.GetString (native_temperatureUnit, JniHandleOwnership.DoNotTransfer);
			__this.SetTemperatureUnit (temperatureUnit);
		}

		/// <summary>
		/// Sends the unit string to Java setTemperatureUnit(String), creating a local reference
		/// before the call and deleting it after.
		/// </summary>
		public unsafe    void SetTemperatureUnit (string? temperatureUnit)
		{
			if (id_setTemperatureUnit_Ljava_lang_String_ == IntPtr.Zero)
				id_setTemperatureUnit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTemperatureUnit", "(Ljava/lang/String;)V");
			IntPtr native_temperatureUnit = JNIEnv.NewString (temperatureUnit);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_temperatureUnit);
			JNIEnv.CallVoidMethod  (Handle, id_setTemperatureUnit_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_temperatureUnit);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for getAudioPlaylistUris.
		/// </summary>
		static Delegate GetGetAudioPlaylistUrisHandler ()
		{
			if (cb_getAudioPlaylistUris == null)
				cb_getAudioPlaylistUris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioPlaylistUris);
			return cb_getAudioPlaylistUris;
		}

		/// <summary>
		/// Returns the managed audio playlist collection to Java as a new local Set reference.
		/// </summary>
		static IntPtr n_GetAudioPlaylistUris (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.AudioPlaylistUris);
		}

		static Delegate GetSetAudioPlaylistUris_Ljava_util_Set_Handler ()
		{
			if (cb_setAudioPlaylistUris_Ljava_util_Set_ == null)
				cb_setAudioPlaylistUris_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioPlaylistUris_Ljava_util_Set_);
			return cb_setAudioPlaylistUris_Ljava_util_Set_;
		}

		/// <summary>
		/// Same as the other Set setters, except the parameter carries the name p0 rather than
		/// value.
		/// </summary>
		static void n_SetAudioPlaylistUris_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Userdata.IUserDataStore __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Userdata.IUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? p0 = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioPlaylistUris = p0!;
		}

		/// <summary>
		/// Reads and writes the audio playlist set through getAudioPlaylistUris and
		/// setAudioPlaylistUris, converting with JavaSet&lt;string?&gt; each way.
		/// </summary>
		public unsafe    global::System.Collections.Generic.ICollection<string?>? AudioPlaylistUris {
			get {
				if (id_getAudioPlaylistUris == IntPtr.Zero)
					id_getAudioPlaylistUris = JNIEnv.GetMethodID (class_ref, "getAudioPlaylistUris", "()Ljava/util/Set;");
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAudioPlaylistUris), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAudioPlaylistUris_Ljava_util_Set_ == IntPtr.Zero)
					id_setAudioPlaylistUris_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setAudioPlaylistUris", "(Ljava/util/Set;)V");
				// The Set reference built here is deleted right after the call, so the Java setter
				// gets it only for the length of the call.
				IntPtr native_value = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setAudioPlaylistUris_Ljava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Shared member table naming the Java interface type and the managed type used for peers.
		/// C# runs static field initializers before any static field is first read, so
		/// java_class_ref can rely on it despite its place at the end of the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/userdata/UserDataStore", typeof (IUserDataStoreInvoker));
	}
}
