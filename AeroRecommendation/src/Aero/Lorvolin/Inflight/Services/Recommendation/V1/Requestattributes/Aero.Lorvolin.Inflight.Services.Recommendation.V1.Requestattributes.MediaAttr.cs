/*
 * Exposes a Java media request attribute class to .NET through JNI. MediaAttr wraps a Java object
 * and forwards each property read or write to the matching Java getter or setter, converting
 * lists, sets, strings and ints to and from JNI handles or values. The reverse path runs through
 * the static n_ callbacks, which the Get…Handler methods named in each Register attribute wrap in
 * lazily cached delegates so Java can reach a managed subclass's overrides. All calls look up Java
 * methods through the shared static _members by "name.signature" keys. MediaAttrInvoker supplies
 * the concrete ToJson call, because MediaAttr is abstract and a Java instance still needs a
 * managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaAttr", DoNotGenerateAcw=true)]
	public abstract class MediaAttr : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java MediaAttr class, read from the shared peer members, so it
		/// is the same handle for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the static member table, so every instance resolves
		/// method IDs against one shared cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that Java.Interop compares against when it decides between virtual and
		/// non-virtual dispatch for calls made through _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; here it is MediaAttr, while MediaAttrInvoker
		/// overrides it with its own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or must leave it to the caller.
		/// </summary>
		protected MediaAttr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; null until the handler method
		/// first runs, then reused.
		/// </summary>
		static Delegate? cb_getBlackListedMediaUris;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; creates the callback delegate on first request
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBlackListedMediaUrisHandler ()
		{
			if (cb_getBlackListedMediaUris == null)
				cb_getBlackListedMediaUris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlackListedMediaUris);
			return cb_getBlackListedMediaUris;
		}

		/// <summary>
		/// Entry point when Java calls getBlackListedMediaUris on an object backed by a managed
		/// subclass; it finds the managed peer without taking ownership of the caller's reference,
		/// reads the virtual property so any override runs, and returns the list as a new local JNI
		/// handle for Java.
		/// </summary>
		static IntPtr n_GetBlackListedMediaUris (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BlackListedMediaUris);
		}
#pragma warning restore 0169

		static Delegate? cb_setBlackListedMediaUris_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetBlackListedMediaUris_Ljava_util_List_Handler ()
		{
			if (cb_setBlackListedMediaUris_Ljava_util_List_ == null)
				cb_setBlackListedMediaUris_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlackListedMediaUris_Ljava_util_List_);
			return cb_setBlackListedMediaUris_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed setter path: both the peer and the incoming list are wrapped with
		/// DoNotTransfer because the Java caller still owns those references, then the virtual
		/// property setter is called so a managed override receives the value.
		/// </summary>
		static void n_SetBlackListedMediaUris_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blackListedMediaUris)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var blackListedMediaUris = global::Android.Runtime.JavaList<string>.FromJniHandle (native_blackListedMediaUris, JniHandleOwnership.DoNotTransfer);
			__this.BlackListedMediaUris = blackListedMediaUris;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java list; the getter returns a fresh wrapper over the Java list on
		/// each read rather than a cached copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> BlackListedMediaUris {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='getBlackListedMediaUris' and count(parameter)=0]"
			[Register ("getBlackListedMediaUris", "()Ljava/util/List;", "GetGetBlackListedMediaUrisHandler")]
			get {
				// Lookup key of Java method name and JNI signature: no arguments, returns a
				// java.util.List.
				const string __id = "getBlackListedMediaUris.()Ljava/util/List;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// releasing it.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='setBlackListedMediaUris' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setBlackListedMediaUris", "(Ljava/util/List;)V", "GetSetBlackListedMediaUris_Ljava_util_List_Handler")]
			set {
				// Key for setBlackListedMediaUris taking one java.util.List and returning void.
				const string __id = "setBlackListedMediaUris.(Ljava/util/List;)V";
					// Converts the managed list into a local JNI reference that the Java setter
					// can take as its single argument.
					var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					// One stack-allocated argument slot, enough for the single list parameter,
					// with nothing to free on the heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference created above is
					// always released and local references do not pile up across repeated sets.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned, so it
					// cannot be collected while native code may still use it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCategories callback; it follows the same lazy
		/// pattern as the other callbacks.
		/// </summary>
		static Delegate? cb_getCategories;
#pragma warning disable 0169
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_getCategories == null)
				cb_getCategories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategories);
			return cb_getCategories;
		}

		/// <summary>
		/// Returns Categories of the managed peer to Java as a new local list handle; a managed
		/// override of Categories is what Java sees.
		/// </summary>
		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Categories);
		}
#pragma warning restore 0169

		static Delegate? cb_setCategories_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCategories_Ljava_util_List_Handler ()
		{
			if (cb_setCategories_Ljava_util_List_ == null)
				cb_setCategories_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategories_Ljava_util_List_);
			return cb_setCategories_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a Java list without owning it, wraps it and assigns it through the virtual
		/// Categories setter.
		/// </summary>
		static void n_SetCategories_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categories)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var categories = global::Android.Runtime.JavaList<string>.FromJniHandle (native_categories, JniHandleOwnership.DoNotTransfer);
			__this.Categories = categories;
		}
#pragma warning restore 0169

		/// <summary>
		/// Category strings held on the Java object; reads and writes go to getCategories and
		/// setCategories each time.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Categories {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='getCategories' and count(parameter)=0]"
			[Register ("getCategories", "()Ljava/util/List;", "GetGetCategoriesHandler")]
			get {
				const string __id = "getCategories.()Ljava/util/List;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='setCategories' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setCategories", "(Ljava/util/List;)V", "GetSetCategories_Ljava_util_List_Handler")]
			set {
				const string __id = "setCategories.(Ljava/util/List;)V";
					// Local reference for the outgoing list; it is freed in the finally block
					// below after the Java call.
					var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the int getter callback; primitives need no handle conversion on
		/// this path.
		/// </summary>
		static Delegate? cb_getMaxRating;
#pragma warning disable 0169
		static Delegate GetGetMaxRatingHandler ()
		{
			if (cb_getMaxRating == null)
				cb_getMaxRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxRating);
			return cb_getMaxRating;
		}

		/// <summary>
		/// Returns the managed peer's MaxRating straight to Java as a JNI int.
		/// </summary>
		static int n_GetMaxRating (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxRating;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxRating_I;
#pragma warning disable 0169
		static Delegate GetSetMaxRating_IHandler ()
		{
			if (cb_setMaxRating_I == null)
				cb_setMaxRating_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxRating_I);
			return cb_setMaxRating_I;
		}

		/// <summary>
		/// The int from Java arrives by value, so only the peer lookup is needed before calling the
		/// virtual setter.
		/// </summary>
		static void n_SetMaxRating_I (IntPtr jnienv, IntPtr native__this, int max_rating)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxRating = max_rating;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int rating limit; values cross JNI unchanged, so any 32-bit value set here reaches
		/// the Java setter as is.
		/// </summary>
		public virtual unsafe int MaxRating {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='getMaxRating' and count(parameter)=0]"
			[Register ("getMaxRating", "()I", "GetGetMaxRatingHandler")]
			get {
				// Key for getMaxRating: no arguments, returns int.
				const string __id = "getMaxRating.()I";
		
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='setMaxRating' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxRating", "(I)V", "GetSetMaxRating_IHandler")]
			set {
				const string __id = "setMaxRating.(I)V";
				// The int goes straight into the argument slot; with no JNI reference created
				// there is no try/finally cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPairedSeatNumber;
#pragma warning disable 0169
		static Delegate GetGetPairedSeatNumberHandler ()
		{
			if (cb_getPairedSeatNumber == null)
				cb_getPairedSeatNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairedSeatNumber);
			return cb_getPairedSeatNumber;
		}

		/// <summary>
		/// Converts the managed string into a new Java string handle that is returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetPairedSeatNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PairedSeatNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_setPairedSeatNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPairedSeatNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPairedSeatNumber_Ljava_lang_String_ == null)
				cb_setPairedSeatNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPairedSeatNumber_Ljava_lang_String_);
			return cb_setPairedSeatNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership, then assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetPairedSeatNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pairedSeatNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pairedSeatNumber = JNIEnv.GetString (native_pairedSeatNumber, JniHandleOwnership.DoNotTransfer);
			__this.PairedSeatNumber = pairedSeatNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable string, since the getter returns whatever GetString yields for the Java result.
		/// </summary>
		public virtual unsafe string? PairedSeatNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='getPairedSeatNumber' and count(parameter)=0]"
			[Register ("getPairedSeatNumber", "()Ljava/lang/String;", "GetGetPairedSeatNumberHandler")]
			get {
				const string __id = "getPairedSeatNumber.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned Java string into a managed string and takes over its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='setPairedSeatNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPairedSeatNumber", "(Ljava/lang/String;)V", "GetSetPairedSeatNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPairedSeatNumber.(Ljava/lang/String;)V";
					// Creates a Java string from value as a local reference; it is deleted in the
					// finally block even if the call throws.
					var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getResponseFields;
#pragma warning disable 0169
		static Delegate GetGetResponseFieldsHandler ()
		{
			if (cb_getResponseFields == null)
				cb_getResponseFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseFields);
			return cb_getResponseFields;
		}

		/// <summary>
		/// Returns the managed ResponseFields to Java as a java.util.Set handle, so Java always
		/// receives a Set whatever collection an override returns.
		/// </summary>
		static IntPtr n_GetResponseFields (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JavaSet<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResponseFields);
		}
#pragma warning restore 0169

		static Delegate? cb_setResponseFields_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetResponseFields_Ljava_util_Set_Handler ()
		{
			if (cb_setResponseFields_Ljava_util_Set_ == null)
				cb_setResponseFields_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseFields_Ljava_util_Set_);
			return cb_setResponseFields_Ljava_util_Set_;
		}

		/// <summary>
		/// Wraps the incoming Java set without ownership and passes it to the virtual
		/// ResponseFields setter.
		/// </summary>
		static void n_SetResponseFields_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseFields)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var responseFields = Android.Runtime.JavaSet<string>.FromJniHandle (native_responseFields, JniHandleOwnership.DoNotTransfer);
			__this.ResponseFields = responseFields;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as ICollection but backed by a Java Set; the getter wraps the Java set that
		/// getResponseFields returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> ResponseFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='getResponseFields' and count(parameter)=0]"
			[Register ("getResponseFields", "()Ljava/util/Set;", "GetGetResponseFieldsHandler")]
			get {
				const string __id = "getResponseFields.()Ljava/util/Set;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='setResponseFields' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setResponseFields", "(Ljava/util/Set;)V", "GetSetResponseFields_Ljava_util_Set_Handler")]
			set {
				const string __id = "setResponseFields.(Ljava/util/Set;)V";
					// Converts value to a local Java Set reference for the single setter argument.
					var native_value = Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the set's local reference whether or not the Java call succeeds,
					// then keeps value alive until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java can call a managed subclass's ToJson.
		/// </summary>
		static Delegate? cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Calls the managed ToJson and returns its JSONObject to Java as a local handle.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		protected abstract global::Org.Json.JSONObject ToJson ();

		/// <summary>
		/// Per-class JNI member table naming the Java class and MediaAttr as managed type; every
		/// property call above resolves its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaAttr", typeof (MediaAttr));
	}

	/// <summary>
	/// Registered under the same Java class name, so a Java MediaAttr object can be wrapped by this
	/// concrete type although MediaAttr is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaAttr", DoNotGenerateAcw=true)]
	internal class MediaAttrInvoker : MediaAttr {

		/// <summary>
		/// Returns the invoker's own member table instead of the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives MediaAttrInvoker as threshold type, matching the type named in the invoker's
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference with the given ownership, passing both straight to the base
		/// constructor.
		/// </summary>
		public MediaAttrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.recommendation.v1.requestattributes']/class[@name='MediaAttr']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		protected override unsafe global::Org.Json.JSONObject ToJson ()
		{
			// Key for toJson: no arguments, returns org.json.JSONObject.
			const string __id = "toJson.()Lorg/json/JSONObject;";
		
				// Calls the Java toJson through the abstract-method path of the invoker's member
				// table.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as a JSONObject and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same Java class name as MediaAttr's table, but with the invoker recorded as the managed
		/// peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaAttr", typeof (MediaAttrInvoker));
	}
}
