/*
 * Wraps a Java class through JNI so .NET code can create instances and call its country and
 * document-type lookups, and so Java can call back into managed subclasses that override those
 * lookups. Each outbound member converts its arguments to JNI values, invokes the Java method by
 * name and signature through the shared _members table, wraps the returned reference, and releases
 * any temporary local references it created. Each inbound path pairs a static n_ method with a
 * getter that builds its delegate once and caches it. The Register attribute on the managed member
 * names that getter, so a Java call lands in the n_ method, which finds the managed peer and calls
 * the virtual member. Managed objects passed as arguments are kept alive until the Java call
 * returns, so their handles stay valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models {
	/// <summary>
	/// <para>Serves as a static data model that contains all the available countries as well as their supported document types.</para>
	/// </summary>
	/// <java-name>
	/// com/galralio/nv/models/CountryDocumentModel
	/// </java-name>
	[global::Android.Runtime.Register ("com/galralio/nv/models/CountryDocumentModel", DoNotGenerateAcw=true)]
	public class CountryDocumentModel : global::Java.Lang.Object, global::Com.DorreVio.Mvp.Model.IStaticModel {
		/// <summary>
		/// Shared per-class JNI state: it resolves and caches the Java class and the method IDs
		/// that every member below looks up by "name.signature" strings. Those strings must match
		/// the Java class exactly, or the lookup fails at the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/models/CountryDocumentModel", typeof (CountryDocumentModel));

		/// <summary>
		/// Raw handle of the bound Java class, taken from the same peer type that _members
		/// resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the Java.Lang.Object base, which uses it for handle
		/// and peer bookkeeping.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base type compares against when deciding how to dispatch calls for this
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type bound to that Java class. The base type checks it against the instance's
		/// runtime type to tell a plain wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected CountryDocumentModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor and binds this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CountryDocumentModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was activated from the Java side, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than this class lets a managed subclass allocate its own
			// Java counterpart instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the Java constructor runs, so any callback made during
			// construction can find this managed peer. The local reference returned by the
			// allocation is handed over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that was already allocated and bound above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// isDeviceLanguageLocalizable
		/// </java-name>
		[Register ("isDeviceLanguageLocalizable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsDeviceLanguageLocalizable (global::Android.Content.Context? p0)
		{
			// Static call with no inbound callback, so a managed subclass cannot override it. It
			// returns the Java method's boolean unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isDeviceLanguageLocalizable.(Landroid/content/Context;)Z", __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call ends, so a collection
				// cannot invalidate the handle that is still being used.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCountries. It stays null until the
		/// handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_getCountries;
	#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Countries. It creates the native-callable
		/// delegate on first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetCountriesHandler ()
		{
			if (cb_getCountries == null)
				cb_getCountries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountries);
			return cb_getCountries;
		}

		/// <summary>
		/// Entry point for Java calling getCountries on an object whose managed class overrides
		/// Countries.
		/// </summary>
		static IntPtr n_GetCountries (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking over the reference, which
			// the Java caller still owns.
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new local JNI reference that is handed back to Java
			// as the return value.
			return global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Country.Country>.ToLocalJniHandle (__this.Countries);
		}
	#pragma warning restore 0169

		/// <java-name>
		/// getCountries
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Country.Country> Countries {
			// The third Register argument ties this getter to GetGetCountriesHandler, so overrides
			// are reachable from Java.
			[Register ("getCountries", "()Ljava/util/List;", "GetGetCountriesHandler")]
			get {
				// TransferLocalRef makes the list wrapper own the local reference returned by
				// Java, so the caller does not release it separately.
				return global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Country.Country>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountries.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isEmpty, filled on the first request to
		/// GetIsEmptyHandler.
		/// </summary>
		static Delegate? cb_isEmpty;
	#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Resolves the managed peer and returns its IsEmpty override, so Java sees the managed
		/// result.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
	#pragma warning restore 0169

		/// <java-name>
		/// isEmpty
		/// </java-name>
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Returns the Java boolean result directly, with no argument marshalling.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of add. The long name encodes the Java
		/// parameter types so overloads cannot collide.
		/// </summary>
		static Delegate? cb_add_Lcom_galralio_nv_data_country_Country_arrayLcom_galralio_nv_data_document_DocumentType_;
	#pragma warning disable 0169
		static Delegate GetAdd_Lcom_galralio_nv_data_country_Country_arrayLcom_galralio_nv_data_document_DocumentType_Handler ()
		{
			if (cb_add_Lcom_galralio_nv_data_country_Country_arrayLcom_galralio_nv_data_document_DocumentType_ == null)
				cb_add_Lcom_galralio_nv_data_country_Country_arrayLcom_galralio_nv_data_document_DocumentType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_galralio_nv_data_country_Country_arrayLcom_galralio_nv_data_document_DocumentType_);
			return cb_add_Lcom_galralio_nv_data_country_Country_arrayLcom_galralio_nv_data_document_DocumentType_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Add. The country and the array arrive
		/// as raw JNI references.
		/// </summary>
		static void n_Add_Lcom_galralio_nv_data_country_Country_arrayLcom_galralio_nv_data_document_DocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The country wrapper does not take over the reference, which stays owned by the Java
			// caller.
			global::Com.Galralio.NV.Data.Country.Country? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Country.Country> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed DocumentType array, which the override may
			// then modify.
			global::Com.Galralio.NV.Data.Document.DocumentType[]? p1 = (global::Com.Galralio.NV.Data.Document.DocumentType[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Galralio.NV.Data.Document.DocumentType));
			// The ! operators only silence nullable warnings. A null country or array from Java
			// still reaches Add as null.
			__this.Add (p0!, p1!);
			// Writes any element changes made by the override back into the Java array, so the
			// Java caller sees them. This is skipped when Java passed no array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
	#pragma warning restore 0169

		/// <java-name>
		/// add
		/// </java-name>
		[Register ("add", "(Lcom/galralio/nv/data/country/Country;[Lcom/galralio/nv/data/document/DocumentType;)V", "GetAdd_Lcom_galralio_nv_data_country_Country_arrayLcom_galralio_nv_data_document_DocumentType_Handler")]
		public virtual unsafe void Add (global::Com.Galralio.NV.Data.Country.Country? p0, params global::Com.Galralio.NV.Data.Document.DocumentType[]? p1)
		{
			// Because p1 is params, a call such as Add(country, a, b) arrives here as a
			// two-element array that becomes a new Java array of length 2.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/galralio/nv/data/country/Country;[Lcom/galralio/nv/data/document/DocumentType;)V", this, __args);
			} finally {
				// The copy-back and release run only for a non-null array, even if the Java call
				// threw.
				if (p1 != null) {
					// Copies the Java array back into p1, so elements replaced by the Java method
					// show up in the caller's managed array.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the temporary array reference made by NewArray. Without this, repeated
					// calls would fill the local reference table.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both arguments stay reachable until after the Java call and the copy-back have
				// finished with their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of contains, keyed by the Country parameter
		/// type.
		/// </summary>
		static Delegate? cb_contains_Lcom_galralio_nv_data_country_Country_;
	#pragma warning disable 0169
		static Delegate GetContains_Lcom_galralio_nv_data_country_Country_Handler ()
		{
			if (cb_contains_Lcom_galralio_nv_data_country_Country_ == null)
				cb_contains_Lcom_galralio_nv_data_country_Country_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lcom_galralio_nv_data_country_Country_);
			return cb_contains_Lcom_galralio_nv_data_country_Country_;
		}

		/// <summary>
		/// Entry point for Java calling contains on a managed subclass. It unwraps the country
		/// without taking over its reference.
		/// </summary>
		static bool n_Contains_Lcom_galralio_nv_data_country_Country_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.NV.Data.Country.Country? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Country.Country> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result directly as the JNI boolean.
			bool __ret = __this.Contains (p0!);
			return __ret;
		}
	#pragma warning restore 0169

		/// <java-name>
		/// contains
		/// </java-name>
		[Register ("contains", "(Lcom/galralio/nv/data/country/Country;)Z", "GetContains_Lcom_galralio_nv_data_country_Country_Handler")]
		public virtual unsafe bool Contains (global::Com.Galralio.NV.Data.Country.Country? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null country is passed to Java as a null reference, and Java's boolean is
				// returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Lcom/galralio/nv/data/country/Country;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCountriesFor. The name encodes its two
		/// boolean, List and variant parameters.
		/// </summary>
		static Delegate? cb_getCountriesFor_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_;
	#pragma warning disable 0169
		static Delegate GetGetCountriesFor_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler ()
		{
			if (cb_getCountriesFor_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ == null)
				cb_getCountriesFor_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr, IntPtr, IntPtr>) n_GetCountriesFor_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_);
			return cb_getCountriesFor_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_;
		}

		static IntPtr n_GetCountriesFor_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list of NVDocumentType values without taking over its
			// reference, since the Java caller still owns it.
			global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVDocumentType>? p2 = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.NVDocumentType>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Data.Document.NVDocumentVariant? p3 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The override's result list is converted to a new local reference that Java receives
			// as the return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Country.Country>.ToLocalJniHandle (__this.GetCountriesFor (p0, p1, p2!, p3!));
			return __ret;
		}
	#pragma warning restore 0169

		/// <java-name>
		/// getCountriesFor
		/// </java-name>
		[Register ("getCountriesFor", "(ZZLjava/util/List;Lcom/galralio/nv/data/document/NVDocumentVariant;)Ljava/util/List;", "GetGetCountriesFor_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Country.Country>? GetCountriesFor (bool p0, bool p1, global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVDocumentType>? p2, global::Com.Galralio.NV.Data.Document.NVDocumentVariant? p3)
		{
			// Converts the managed list into a temporary Java list reference. The finally block
			// releases it after the call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.NVDocumentType>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The two booleans go straight through as JNI booleans in their declared order.
				// Swapping p0 and p1 would silently change the query.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Wraps the returned Java list and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Country.Country>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountriesFor.(ZZLjava/util/List;Lcom/galralio/nv/data/document/NVDocumentVariant;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference built before the call, whether the call
				// returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCountryForIso2, which takes one Java
		/// string.
		/// </summary>
		static Delegate? cb_getCountryForIso2_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetGetCountryForIso2_Ljava_lang_String_Handler ()
		{
			if (cb_getCountryForIso2_Ljava_lang_String_ == null)
				cb_getCountryForIso2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCountryForIso2_Ljava_lang_String_);
			return cb_getCountryForIso2_Ljava_lang_String_;
		}

		static IntPtr n_GetCountryForIso2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The Java caller keeps ownership of its
			// reference.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the override's Country result into a local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCountryForIso2 (p0));
			return __ret;
		}
	#pragma warning restore 0169

		/// <java-name>
		/// getCountryForIso2
		/// </java-name>
		[Register ("getCountryForIso2", "(Ljava/lang/String;)Lcom/galralio/nv/data/country/Country;", "GetGetCountryForIso2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galralio.NV.Data.Country.Country? GetCountryForIso2 (string? p0)
		{
			// Creates a temporary Java string from p0. No KeepAlive is needed because Java only
			// ever sees that copy.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Wraps the returned Java Country and takes over the local reference from the
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Country.Country> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryForIso2.(Ljava/lang/String;)Lcom/galralio/nv/data/country/Country;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getCountryForIso3_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetGetCountryForIso3_Ljava_lang_String_Handler ()
		{
			if (cb_getCountryForIso3_Ljava_lang_String_ == null)
				cb_getCountryForIso3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCountryForIso3_Ljava_lang_String_);
			return cb_getCountryForIso3_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getCountryForIso3. It mirrors the Iso2 path apart from the Java
		/// method it serves.
		/// </summary>
		static IntPtr n_GetCountryForIso3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCountryForIso3 (p0));
			return __ret;
		}
	#pragma warning restore 0169

		/// <java-name>
		/// getCountryForIso3
		/// </java-name>
		[Register ("getCountryForIso3", "(Ljava/lang/String;)Lcom/galralio/nv/data/country/Country;", "GetGetCountryForIso3_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galralio.NV.Data.Country.Country? GetCountryForIso3 (string? p0)
		{
			// Same string handling as GetCountryForIso2: a temporary Java string that is deleted
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Country.Country> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryForIso3.(Ljava/lang/String;)Lcom/galralio/nv/data/country/Country;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDocumentTypeFor, which takes a string
		/// and an NVDocumentType.
		/// </summary>
		static Delegate? cb_getDocumentTypeFor_Ljava_lang_String_Lcom_galralio_nv_data_document_NVDocumentType_;
	#pragma warning disable 0169
		static Delegate GetGetDocumentTypeFor_Ljava_lang_String_Lcom_galralio_nv_data_document_NVDocumentType_Handler ()
		{
			if (cb_getDocumentTypeFor_Ljava_lang_String_Lcom_galralio_nv_data_document_NVDocumentType_ == null)
				cb_getDocumentTypeFor_Ljava_lang_String_Lcom_galralio_nv_data_document_NVDocumentType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentTypeFor_Ljava_lang_String_Lcom_galralio_nv_data_document_NVDocumentType_);
			return cb_getDocumentTypeFor_Ljava_lang_String_Lcom_galralio_nv_data_document_NVDocumentType_;
		}

		static IntPtr n_GetDocumentTypeFor_Ljava_lang_String_Lcom_galralio_nv_data_document_NVDocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied out and the document type is wrapped without taking over its
			// reference, before the override is called.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Data.Document.NVDocumentType? p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentType> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDocumentTypeFor (p0, p1));
			return __ret;
		}
	#pragma warning restore 0169

		/// <java-name>
		/// getDocumentTypeFor
		/// </java-name>
		[Register ("getDocumentTypeFor", "(Ljava/lang/String;Lcom/galralio/nv/data/document/NVDocumentType;)Lcom/galralio/nv/data/document/DocumentType;", "GetGetDocumentTypeFor_Ljava_lang_String_Lcom_galralio_nv_data_document_NVDocumentType_Handler")]
		public virtual unsafe global::Com.Galralio.NV.Data.Document.DocumentType? GetDocumentTypeFor (string? p0, global::Com.Galralio.NV.Data.Document.NVDocumentType? p1)
		{
			// The string argument becomes a temporary Java string that is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The NVDocumentType is passed by its existing handle, so only the string needs a
				// temporary reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.DocumentType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentTypeFor.(Ljava/lang/String;Lcom/galralio/nv/data/document/NVDocumentType;)Lcom/galralio/nv/data/document/DocumentType;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Frees the temporary string and keeps p1 reachable until the Java call has
				// stopped using its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDocumentTypesFor, which has five
		/// parameters.
		/// </summary>
		static Delegate? cb_getDocumentTypesFor_Lcom_galralio_nv_data_country_Country_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_;
	#pragma warning disable 0169
		static Delegate GetGetDocumentTypesFor_Lcom_galralio_nv_data_country_Country_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler ()
		{
			if (cb_getDocumentTypesFor_Lcom_galralio_nv_data_country_Country_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ == null)
				cb_getDocumentTypesFor_Lcom_galralio_nv_data_country_Country_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, IntPtr, IntPtr>) n_GetDocumentTypesFor_Lcom_galralio_nv_data_country_Country_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_);
			return cb_getDocumentTypesFor_Lcom_galralio_nv_data_country_Country_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_;
		}

		/// <summary>
		/// The two booleans arrive as plain values between the country and the list. The reference
		/// parameters are unwrapped below.
		/// </summary>
		static IntPtr n_GetDocumentTypesFor_Lcom_galralio_nv_data_country_Country_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Galralio.NV.Models.CountryDocumentModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.CountryDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.NV.Data.Country.Country? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Country.Country> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVDocumentType>? p3 = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.NVDocumentType>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Data.Document.NVDocumentVariant? p4 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Data.Document.NVDocumentVariant> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the override with parameters in Java order and returns its DocumentType list
			// as a new local reference.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.DocumentType>.ToLocalJniHandle (__this.GetDocumentTypesFor (p0!, p1, p2, p3!, p4!));
			return __ret;
		}
	#pragma warning restore 0169

		/// <java-name>
		/// getDocumentTypesFor
		/// </java-name>
		[Register ("getDocumentTypesFor", "(Lcom/galralio/nv/data/country/Country;ZZLjava/util/List;Lcom/galralio/nv/data/document/NVDocumentVariant;)Ljava/util/List;", "GetGetDocumentTypesFor_Lcom_galralio_nv_data_country_Country_ZZLjava_util_List_Lcom_galralio_nv_data_document_NVDocumentVariant_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.DocumentType>? GetDocumentTypesFor (global::Com.Galralio.NV.Data.Country.Country? p0, bool p1, bool p2, global::System.Collections.Generic.IList<global::Com.Galralio.NV.Data.Document.NVDocumentType>? p3, global::Com.Galralio.NV.Data.Document.NVDocumentVariant? p4)
		{
			// Builds a temporary Java list from p3, which is deleted in the finally block.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.NVDocumentType>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null country and variant arguments are passed as null JNI references. The
				// booleans stay in positions 1 and 2, matching the Java signature.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return global::Android.Runtime.JavaList<global::Com.Galralio.NV.Data.Document.DocumentType>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentTypesFor.(Lcom/galralio/nv/data/country/Country;ZZLjava/util/List;Lcom/galralio/nv/data/document/NVDocumentVariant;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list and keeps every managed argument whose handle was
				// passed reachable until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
