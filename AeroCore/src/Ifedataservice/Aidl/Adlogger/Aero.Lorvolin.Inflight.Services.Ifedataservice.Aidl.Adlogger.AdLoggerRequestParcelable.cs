/*
 * Wraps a Java class that holds one request's fields (four strings, an int, a long and a
 * request-type object) and implements Android's Parcelable, so managed code can read, write and
 * parcel it. Each property and method forwards to the Java method of the same name through the
 * shared _members table. Each n_ method is the reverse path, taken when Java calls into a managed
 * override. Each cb_ field lazily caches the delegate for one n_ method and is handed out by the
 * handler named in that member's Register attribute. Strings cross as new Java strings whose local
 * references are released once used, and object arguments pass by handle and are kept alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger
{
	/// <summary>
	/// The Register name ties this type to its Java class in slash-separated JNI form;
	/// DoNotGenerateAcw stops the build from creating a Java wrapper class, because this type binds
	/// an existing Java class rather than exposing a managed one to Java.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable", DoNotGenerateAcw=true)]
	public class AdLoggerRequestParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Null until GetGetAdIdHandler first runs; after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_getAdId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the AdId getter, so the runtime finds it by that
		/// string; renaming either side breaks the link to n_GetAdId.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAdId so a managed exception thrown inside
			// it goes to the runtime's handler instead of unwinding into Java frames.
			if (cb_getAdId == null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// Entry point when Java calls getAdId on an object whose managed type overrides AdId;
		/// returns a reference to a new Java string, or zero when the managed value is null.
		/// </summary>
		static nint n_GetAdId (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves Java's reference to this object untouched and returns the
			// managed peer already bound to that handle.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is the return value and Java releases it when the native
			// frame ends, so no DeleteLocalRef follows.
			return JNIEnv.NewString (__this.AdId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as cb_getAdId, for the setter; _JniMarshal_PPL_V matches the env and
		/// instance pointers plus one reference argument, with no result.
		/// </summary>
		static Delegate? cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new string as a local reference that it still owns.
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_adId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the text into a managed string without deleting Java's reference; a zero
			// handle yields null.
			string? adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs whichever AdId setter the managed type
			// defines.
			__this.AdId = adId!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to Java's getAdId and setAdId; nothing is stored on the managed
		/// side, so each read crosses JNI and sees changes made from Java.
		/// </summary>
		public virtual unsafe string? AdId {
			[Register ("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler")]
			get {
				// The lookup key is method name, a dot, then the JNI signature;
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
				const string __id = "getAdId.()Ljava/lang/String;";
					// Virtual invocation lets a Java subclass override getAdId; __rm carries a
					// local reference to the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the text and then delete the reference,
					// so repeated reads don't pile up local references; a Java null comes back as
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdId.(Ljava/lang/String;)V";
				// Creates a local reference to a new Java string holding value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot, matching the single parameter of "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally block releases the reference even when the Java setter throws,
					// since the local reference table has a limited size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DestinationType uses the same cache, callback and accessor pattern as AdId, with its own
		/// Java getter and setter.
		/// </summary>
		static Delegate? cb_getDestinationType;
#pragma warning disable 0169
		static Delegate GetGetDestinationTypeHandler ()
		{
			if (cb_getDestinationType == null)
				cb_getDestinationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationType);
			return cb_getDestinationType;
		}

		static nint n_GetDestinationType (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DestinationType);
		}
#pragma warning restore 0169

		static Delegate? cb_setDestinationType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestinationType_Ljava_lang_String_Handler ()
		{
			if (cb_setDestinationType_Ljava_lang_String_ == null)
				cb_setDestinationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestinationType_Ljava_lang_String_);
			return cb_setDestinationType_Ljava_lang_String_;
		}

		/// <summary>
		/// A zero native_type handle gives a null string, which is forwarded to the property
		/// unchanged.
		/// </summary>
		static void n_SetDestinationType_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_type)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.DestinationType = type!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to Java's getDestinationType and setDestinationType each
		/// time.
		/// </summary>
		public virtual unsafe string? DestinationType {
			[Register ("getDestinationType", "()Ljava/lang/String;", "GetGetDestinationTypeHandler")]
			get {
				const string __id = "getDestinationType.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setDestinationType", "(Ljava/lang/String;)V", "GetSetDestinationType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDestinationType.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ElapsedDuration is a primitive Java long, so its callbacks and accessors move the value
		/// directly with no references to create or free.
		/// </summary>
		static Delegate? cb_getElapsedDuration;
#pragma warning disable 0169
		static Delegate GetGetElapsedDurationHandler ()
		{
			// _JniMarshal_PP_J takes the env and instance pointers and returns a 64-bit long.
			if (cb_getElapsedDuration == null)
				cb_getElapsedDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedDuration);
			return cb_getElapsedDuration;
		}

		/// <summary>
		/// C# long and Java long are both signed 64-bit, so the full range passes unchanged.
		/// </summary>
		static long n_GetElapsedDuration (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ElapsedDuration;
		}
#pragma warning restore 0169

		static Delegate? cb_setElapsedDuration_J;
#pragma warning disable 0169
		static Delegate GetSetElapsedDuration_JHandler ()
		{
			if (cb_setElapsedDuration_J == null)
				cb_setElapsedDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetElapsedDuration_J);
			return cb_setElapsedDuration_J;
		}

		static void n_SetElapsedDuration_J (nint jnienv, nint native__this, long elapsedDuration)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ElapsedDuration = elapsedDuration;
		}
#pragma warning restore 0169

		public virtual unsafe long ElapsedDuration {
			[Register ("getElapsedDuration", "()J", "GetGetElapsedDurationHandler")]
			get {
				const string __id = "getElapsedDuration.()J";
				// "()J" means no parameters and a long result, so the Int64 invoke variant reads
				// the primitive directly.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}

			[Register ("setElapsedDuration", "(J)V", "GetSetElapsedDuration_JHandler")]
			set {
				const string __id = "setElapsedDuration.(J)V";
				// No try/finally here: a primitive argument holds no JNI reference to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// EventType follows the ElapsedDuration pattern with a 32-bit int in place of the long.
		/// </summary>
		static Delegate? cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Java int and C# int are both signed 32-bit, so the value returns unchanged.
		/// </summary>
		static int n_GetEventType (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventType;
		}
#pragma warning restore 0169

		static Delegate? cb_setEventType_I;
#pragma warning disable 0169
		static Delegate GetSetEventType_IHandler ()
		{
			if (cb_setEventType_I == null)
				cb_setEventType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEventType_I);
			return cb_setEventType_I;
		}

		/// <summary>
		/// The Java int arrives as a plain value and is stored through the virtual property.
		/// </summary>
		static void n_SetEventType_I (nint jnienv, nint native__this, int eventType)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EventType = eventType;
		}
#pragma warning restore 0169

		public virtual unsafe int EventType {
			[Register ("getEventType", "()I", "GetGetEventTypeHandler")]
			get {
				const string __id = "getEventType.()I";
				// "()I" means no parameters and an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			[Register ("setEventType", "(I)V", "GetSetEventType_IHandler")]
			set {
				const string __id = "setEventType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Language follows the AdId string pattern against Java's getLanguage and setLanguage.
		/// </summary>
		static Delegate? cb_getLanguage;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		static nint n_GetLanguage (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		static Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		static void n_SetLanguage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_language)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null, which reaches the Language setter as is.
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.Language = language!;
		}
#pragma warning restore 0169

		public virtual unsafe string? Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLanguage.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RequestType is a Java object type, so its values cross as managed peers rather than as
		/// string copies.
		/// </summary>
		static Delegate? cb_getRequestType;
#pragma warning disable 0169
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestType);
			return cb_getRequestType;
		}

		static nint n_GetRequestType (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the peer's Java object, or zero
			// for null, and Java takes it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RequestType);
		}
#pragma warning restore 0169

		static Delegate? cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
#pragma warning disable 0169
		static Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler ()
		{
			if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ == null)
				cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_);
			return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
		}

		static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ (nint jnienv, nint native__this, nint native_mRequestType)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed peer for the incoming handle without taking ownership
			// of Java's reference.
			global::Aero.Lorvolin.Inflight.Services.Utils.RequestType mRequestType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (native_mRequestType, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestType = mRequestType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps whatever object Java's getRequestType returns; the setter passes the
		/// peer's existing handle.
		/// </summary>
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? RequestType {
			[Register ("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
			get {
				const string __id = "getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to GetObject, which reuses an
					// existing peer for the same Java object if one exists.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
			set {
				const string __id = "setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes a zero handle, that is Java null; otherwise the existing handle
					// is passed as is, so no new reference is made and none needs deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the peer reachable until the Java call has finished, so a
					// collection cannot release its handle mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ZonePath follows the AdId string pattern against Java's getZonePath and setZonePath.
		/// </summary>
		static Delegate? cb_getZonePath;
#pragma warning disable 0169
		static Delegate GetGetZonePathHandler ()
		{
			if (cb_getZonePath == null)
				cb_getZonePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZonePath);
			return cb_getZonePath;
		}

		static nint n_GetZonePath (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ZonePath);
		}
#pragma warning restore 0169

		static Delegate? cb_setZonePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetZonePath_Ljava_lang_String_Handler ()
		{
			if (cb_setZonePath_Ljava_lang_String_ == null)
				cb_setZonePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZonePath_Ljava_lang_String_);
			return cb_setZonePath_Ljava_lang_String_;
		}

		static void n_SetZonePath_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_zonePath)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null, which reaches the ZonePath setter as is.
			string? zonePath = JNIEnv.GetString (native_zonePath, JniHandleOwnership.DoNotTransfer);
			__this.ZonePath = zonePath!;
		}
#pragma warning restore 0169

		public virtual unsafe string? ZonePath {
			[Register ("getZonePath", "()Ljava/lang/String;", "GetGetZonePathHandler")]
			get {
				const string __id = "getZonePath.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setZonePath", "(Ljava/lang/String;)V", "GetSetZonePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setZonePath.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for describeContents from Android's Parcelable contract.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method so a managed override supplies the value Java
			// sees.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The int from Java's describeContents is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Callback cache for readFromParcel, which takes a Parcel and returns nothing.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (nint jnienv, nint native__this, nint native__in)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Parcel without taking Java's reference; a zero handle gives a
			// null Parcel.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the parcel to Java's readFromParcel on this object; a null parcel is passed as
		/// Java null.
		/// </summary>
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel's peer reachable until the Java call returns.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// flags arrive as a raw int and are cast to ParcelableWriteFlags; the cast accepts any
		/// int, including values matching no named flag.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_dest, int native_flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two stack slots, the parcel handle and then the flags int, in the order of
				// "(Landroid/os/Parcel;I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum crosses as its numeric value, for example
				// ParcelableWriteFlags.ReturnValue becomes 1 and None becomes 0.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination parcel's peer alive until writeToParcel has returned.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Exposes Java's static CREATOR field, which Android uses to build instances from a
		/// Parcel; it is read from Java on every access, not cached.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The field key is name, a dot, then the field's JNI type, here the nested
				// Parcelable$Creator interface.
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				// Takes over the local reference and wraps it as IParcelableCreator; null if the
				// field holds null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// One table of this class's Java methods, fields and constructors, searched by the id
		/// strings above; the class name here must match the Register attribute on the class or
		/// lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable", typeof (AdLoggerRequestParcelable));
		/// <summary>
		/// Raw handle to the Java class, for other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base Java.Lang.Object members resolve against this class's table rather than the
		/// base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this managed type to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over javaReference.
		/// </summary>
		protected AdLoggerRequestParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// constructor(RequestType?, AdvertisementItem?)
		[Register (".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/advertisementlogger/v1/AdvertisementItem;)V", "")]
		public unsafe AdLoggerRequestParcelable (global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? requestType, global::Aero.Lorvolin.Inflight.Services.Advertisementlogger.V1.AdvertisementItem? advertisementItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating
			// another would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, the request type then the item, in the order of the constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes Java null; otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
				__args [1] = new JniArgumentValue ((advertisementItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) advertisementItem).Handle);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type; this step allocates the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/advertisementlogger/v1/AdvertisementItem;)V", GetType (), __args);
				// The wrapper takes ownership of the new reference before the Java constructor
				// runs, so callbacks from that constructor find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the allocated
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/advertisementlogger/v1/AdvertisementItem;)V", this, __args);
			} finally {
				// Keeps both arguments' peers reachable until construction has finished.
				global::System.GC.KeepAlive (requestType);
				global::System.GC.KeepAlive (advertisementItem);
			}
		}

		// constructor(Parcel?)
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AdLoggerRequestParcelable (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructor against binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Same two-step creation as the other constructor, with the single-Parcel
				// signature; a null parcel is passed as Java null.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}
	}
}
