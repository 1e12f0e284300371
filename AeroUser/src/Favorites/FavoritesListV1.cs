/*
 * Wraps a Java favorites-list object so managed code can call it. The list can be cleared, have
 * entries removed by index or by string, convert to and from an org.json JSONArray, and be saved
 * to or restored from disk through an Android Context. Each public method packs its arguments into
 * JniArgumentValue slots and calls the Java method with the same JNI signature through the shared
 * static _members. Each static n_* method handles the opposite direction: Java calls it, and it
 * finds the managed peer and calls that peer's virtual method, so managed overrides take effect.
 * Constructors create a Java instance only when no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.Favorites {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.favorites']/class[@name='FavoritesListV1']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/favorites/FavoritesListV1", DoNotGenerateAcw=true)]
	public unsafe class FavoritesListV1 : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this constant to the Java static field STORED_FILE_NAME.
		/// Because it is a C# const, its value is copied into any assembly that uses it, so
		/// changing it here has no effect on callers until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("STORED_FILE_NAME")]
		protected const string StoredFileName = "PACFavortiesList.json";

		/// <summary>
		/// This is the one per-class cache of the Java class reference and the method IDs, looked
		/// up by the JNI class name. The name must match the Register attribute on the class,
		/// because every call below resolves its method through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/favorites/FavoritesListV1", typeof (FavoritesListV1));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, taken from the shared _members cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so base-class operations
		/// resolve against the FavoritesListV1 Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together name the point in the class hierarchy where
		/// this type's Java calls apply. The runtime uses them to tell an exact FavoritesListV1
		/// instance apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// states whether this wrapper takes over ownership of javaReference or only borrows it.
		/// </summary>
		protected FavoritesListV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These are cached delegates for calls from Java into managed code. Each is created on
		/// first request by its Get...Handler method and then reused by all instances.
		/// </summary>
		static Delegate? cb_clear;
		static Delegate cb_fromSerializedData_Lorg_json_JSONArray_;
		static Delegate cb_remove_I;
		static Delegate cb_remove_Ljava_lang_String_;
		static Delegate cb_restoreFromDisk_Landroid_content_Context_;
		static Delegate cb_saveToDisk_Landroid_content_Context_;
		static Delegate cb_toSerializedData;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		[Obsolete ("deprecated")]
		public FavoritesListV1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, for example when the runtime
			// activates a managed peer for an object that Java created. Creating a second Java
			// instance in that case would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java peer class
			// rather than the base class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper adopt the local reference from
			// StartCreateInstance, so that reference is not left behind.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor for "()V" runs only after SetHandle. Any callback made during
			// construction can therefore already find this managed object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public FavoritesListV1 (global::Android.Content.Context appContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally ensures the KeepAlive below is reached even if the Java constructor
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appContext is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of appContext sits in __args, so this call keeps the managed
				// wrapper, and the Java reference it holds, alive until the JNI call has returned.
				global::System.GC.KeepAlive (appContext);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lorg/json/JSONArray;)V", "")]
		[Obsolete ("deprecated")]
		public FavoritesListV1 (global::Org.Json.JSONArray jsonArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonArray reaches the Java constructor as null. No check is made here.
				__args [0] = new JniArgumentValue ((jsonArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONArray;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONArray;)V", this, __args);
			} finally {
				// This keeps jsonArray reachable until the Java constructor has finished reading
				// its handle.
				global::System.GC.KeepAlive (jsonArray);
			}
		}

		/// <summary>
		/// The Register attribute on Clear names this method. The runtime calls it when it
		/// registers the native methods of a managed subclass that overrides Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// This finds or creates the managed peer for the Java `this` with DoNotTransfer, so
			// the caller's reference is not taken over. The `!` assumes that Java never passes
			// null here.
			FavoritesListV1 __this = global::Java.Lang.Object.GetObject<FavoritesListV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a managed override of Clear runs here.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.favorites']/class[@name='FavoritesListV1']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The "name.signature" key looks up, and caches in _members, the Java method to call.
			// It passes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate GetFromSerializedData_Lorg_json_JSONArray_Handler ()
		{
			if (cb_fromSerializedData_Lorg_json_JSONArray_ == null)
				cb_fromSerializedData_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromSerializedData_Lorg_json_JSONArray_);
			return cb_fromSerializedData_Lorg_json_JSONArray_;
		}

		static void n_FromSerializedData_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonArray)
		{
			FavoritesListV1 __this = global::Java.Lang.Object.GetObject<FavoritesListV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_jsonArray gives a null jsonArray, which is passed on to the managed
			// method unchanged.
			global::Org.Json.JSONArray? jsonArray = global::Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_jsonArray, JniHandleOwnership.DoNotTransfer);
			__this.FromSerializedData (jsonArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.favorites']/class[@name='FavoritesListV1']/method[@name='fromSerializedData' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("fromSerializedData", "(Lorg/json/JSONArray;)V", "GetFromSerializedData_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void FromSerializedData (global::Org.Json.JSONArray? jsonArray)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray).Handle);
				// This calls Java fromSerializedData with the array handle, or with null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fromSerializedData.(Lorg/json/JSONArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonArray);
			}
		}

		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Remove_I);
			return cb_remove_I;
		}

		/// <summary>
		/// Java calls this when the int overload of remove is invoked on an object whose managed
		/// type overrides Remove(int).
		/// </summary>
		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			FavoritesListV1 __this = global::Java.Lang.Object.GetObject<FavoritesListV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.favorites']/class[@name='FavoritesListV1']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)V", "GetRemove_IHandler")]
		public virtual unsafe void Remove (int index)
		{
			// The index is passed to Java as a plain int. This layer does not check its range, so
			// a negative or too-large index reaches Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(I)V", this, __args);
		}

		/// <summary>
		/// This overload differs from Remove(int) only by its JNI signature: it takes a Java String
		/// and returns a boolean, which is why its handler and cached delegate are separate.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static bool n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUr)
		{
			FavoritesListV1 __this = global::Java.Lang.Object.GetObject<FavoritesListV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking over the caller's
			// reference.
			string? mediaUr = JNIEnv.GetString (native_mediaUr, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (mediaUr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.favorites']/class[@name='FavoritesListV1']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe bool Remove (string? mediaUr)
		{
			// Creates a Java local reference holding a copy of mediaUr for the call.
			IntPtr native_mediaUr = JNIEnv.NewString (mediaUr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUr);
				// Returns the Java boolean result of remove(String) unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// The local string reference is deleted in finally, even when Java throws. Without
				// this, repeated calls within one native frame would keep filling the limited
				// local reference table.
				JNIEnv.DeleteLocalRef (native_mediaUr);
			}
		}

		static Delegate GetRestoreFromDisk_Landroid_content_Context_Handler ()
		{
			if (cb_restoreFromDisk_Landroid_content_Context_ == null)
				cb_restoreFromDisk_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RestoreFromDisk_Landroid_content_Context_);
			return cb_restoreFromDisk_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when restoreFromDisk is invoked on an object whose managed type
		/// overrides RestoreFromDisk.
		/// </summary>
		static bool n_RestoreFromDisk_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appContext)
		{
			FavoritesListV1 __this = global::Java.Lang.Object.GetObject<FavoritesListV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java context becomes a null appContext and is passed on as is.
			global::Android.Content.Context? appContext = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_appContext, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreFromDisk (appContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.favorites']/class[@name='FavoritesListV1']/method[@name='restoreFromDisk' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("restoreFromDisk", "(Landroid/content/Context;)Z", "GetRestoreFromDisk_Landroid_content_Context_Handler")]
		public virtual unsafe bool RestoreFromDisk (global::Android.Content.Context? appContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// Returns the Java boolean result of restoreFromDisk(Context) unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("restoreFromDisk.(Landroid/content/Context;)Z", this, __args);
			} finally {
				// This keeps appContext alive until restoreFromDisk has returned.
				global::System.GC.KeepAlive (appContext);
			}
		}

		static Delegate GetSaveToDisk_Landroid_content_Context_Handler ()
		{
			if (cb_saveToDisk_Landroid_content_Context_ == null)
				cb_saveToDisk_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveToDisk_Landroid_content_Context_);
			return cb_saveToDisk_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when saveToDisk is invoked on an object whose managed type overrides
		/// SaveToDisk.
		/// </summary>
		static void n_SaveToDisk_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appContext)
		{
			FavoritesListV1 __this = global::Java.Lang.Object.GetObject<FavoritesListV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? appContext = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_appContext, JniHandleOwnership.DoNotTransfer);
			__this.SaveToDisk (appContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.favorites']/class[@name='FavoritesListV1']/method[@name='saveToDisk' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("saveToDisk", "(Landroid/content/Context;)V", "GetSaveToDisk_Landroid_content_Context_Handler")]
		public virtual unsafe void SaveToDisk (global::Android.Content.Context? appContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// Calls Java saveToDisk with the context handle. It returns nothing, so this
				// method produces no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveToDisk.(Landroid/content/Context;)V", this, __args);
			} finally {
				// This keeps appContext alive until saveToDisk has returned.
				global::System.GC.KeepAlive (appContext);
			}
		}

		static Delegate GetToSerializedDataHandler ()
		{
			if (cb_toSerializedData == null)
				cb_toSerializedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToSerializedData);
			return cb_toSerializedData;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the array that the managed override
		/// returned, or zero when it returned null.
		/// </summary>
		static IntPtr n_ToSerializedData (IntPtr jnienv, IntPtr native__this)
		{
			FavoritesListV1 __this = global::Java.Lang.Object.GetObject<FavoritesListV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToSerializedData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.favorites']/class[@name='FavoritesListV1']/method[@name='toSerializedData' and count(parameter)=0]"
		[Register ("toSerializedData", "()Lorg/json/JSONArray;", "GetToSerializedDataHandler")]
		public virtual unsafe global::Org.Json.JSONArray? ToSerializedData ()
		{
			// The object call returns a local reference. TransferLocalRef makes GetObject adopt
			// and release it, and a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toSerializedData.()Lorg/json/JSONArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
