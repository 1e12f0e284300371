/*
 * Wraps a Java service interface with three operations: building request headers for an endpoint,
 * initializing from an environment string, a resource id and an Activity, and checking response
 * headers. Managed calls on a Java object go through the invoker. Its constructor checks the
 * handle's type and keeps a global reference to the object's class. Each method looks up and
 * caches a JNI method ID on first use, turns its arguments into JNI handles, calls Java, then
 * frees the local references it made. Calls from Java go the other way. The third string of each
 * Register attribute names a Get...Handler method on the invoker. That method builds and caches a
 * delegate to an n_ method, which turns the JNI arguments into managed values and calls the
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Syneren.Quamerio.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.syneren.quamerio.android']/interface[@name='IQuameRioService']"
	[Register ("com/syneren/quamerio/android/IQuameRioService", "", "Com.Syneren.Quamerio.Android.IQuameRioServiceInvoker")]
	public interface IQuameRioService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syneren.quamerio.android']/interface[@name='IQuameRioService']/method[@name='generateRequestHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateRequestHeaders", "(Ljava/lang/String;)Ljava/util/Map;", "GetGenerateRequestHeaders_Ljava_lang_String_Handler:Com.Syneren.Quamerio.Android.IQuameRioServiceInvoker, QuameRio.Android.Bindings")]
		global::System.Collections.Generic.IDictionary<string, string> GenerateRequestHeaders (string endpoint);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syneren.quamerio.android']/interface[@name='IQuameRioService']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.app.Activity']]"
		[Register ("initialize", "(Ljava/lang/String;ILandroid/app/Activity;)V", "GetInitialize_Ljava_lang_String_ILandroid_app_Activity_Handler:Com.Syneren.Quamerio.Android.IQuameRioServiceInvoker, QuameRio.Android.Bindings")]
		void Initialize (string environment, int configJsonResourceId, global::Android.App.Activity activity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syneren.quamerio.android']/interface[@name='IQuameRioService']/method[@name='validateResponseHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("validateResponseHeaders", "(Ljava/util/Map;)Z", "GetValidateResponseHeaders_Ljava_util_Map_Handler:Com.Syneren.Quamerio.Android.IQuameRioServiceInvoker, QuameRio.Android.Bindings")]
		bool ValidateResponseHeaders (global::System.Collections.Generic.IDictionary<string, string> responseHeaders);

	}

	/// <summary>
	/// The invoker is only used to wrap Java objects that already exist. DoNotGenerateAcw means no
	/// Java-side wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/syneren/quamerio/android/IQuameRioService", DoNotGenerateAcw=true)]
	internal class IQuameRioServiceInvoker : global::Java.Lang.Object, global::Com.Syneren.Quamerio.Android.IQuameRioService {

		/// <summary>
		/// Shared by all invoker instances, and resolves the Java interface by its JNI name. Both
		/// java_class_ref and ThresholdType are read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/syneren/quamerio/android/IQuameRioService", typeof (IQuameRioServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. Method
		/// IDs are looked up on it, so it must stay valid until Dispose releases it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The callback delegates are static because one delegate serves every instance. Each is
		/// created once, the first time its handler is asked for.
		/// </summary>
		static Delegate? cb_generateRequestHeaders_Ljava_lang_String_;
		/// <summary>
		/// Method IDs are per instance because they are resolved against this instance's own
		/// class_ref. Zero means not yet looked up.
		/// </summary>
		nint id_generateRequestHeaders_Ljava_lang_String_;
		static Delegate? cb_initialize_Ljava_lang_String_ILandroid_app_Activity_;
		nint id_initialize_Ljava_lang_String_ILandroid_app_Activity_;
		static Delegate? cb_validateResponseHeaders_Ljava_util_Map_;
		nint id_validateResponseHeaders_Ljava_util_Map_;

		/// <summary>
		/// Handle of the interface type itself. Validate uses it to test whether an incoming object
		/// implements the interface.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				// Returns the wrapped object's concrete class rather than the interface.
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static global::Com.Syneren.Quamerio.Android.IQuameRioService? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Syneren.Quamerio.Android.IQuameRioService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before any
		/// wrapper state is set up. On success it returns the handle unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.syneren.quamerio.android.IQuameRioService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQuameRioServiceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference for later method lookups, and the local
			// one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGenerateRequestHeaders_Ljava_lang_String_Handler ()
		{
			if (cb_generateRequestHeaders_Ljava_lang_String_ == null)
				cb_generateRequestHeaders_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateRequestHeaders_Ljava_lang_String_);
			return cb_generateRequestHeaders_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because Java still owns the incoming references.
		/// The returned local reference to a new Java Map goes back to the Java caller.
		/// </summary>
		static IntPtr n_GenerateRequestHeaders_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint)
		{
			global::Com.Syneren.Quamerio.Android.IQuameRioService __this = global::Java.Lang.Object.GetObject<global::Com.Syneren.Quamerio.Android.IQuameRioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? endpoint = global::Android.Runtime.JNIEnv.GetString (native_endpoint, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GenerateRequestHeaders (endpoint));
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string>? GenerateRequestHeaders (string? endpoint)
		{
			// Looked up lazily on the first call, then reused by later calls on this instance.
			if (id_generateRequestHeaders_Ljava_lang_String_ == IntPtr.Zero)
				id_generateRequestHeaders_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generateRequestHeaders", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_endpoint = JNIEnv.NewString (endpoint);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_endpoint);
			// TransferLocalRef hands the Map reference returned by Java to the dictionary wrapper,
			// which then owns it.
			global::System.Collections.Generic.IDictionary<string, string>? __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateRequestHeaders_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The endpoint string was created by NewString above, so this method frees it once the
			// call returns.
			JNIEnv.DeleteLocalRef (native_endpoint);
			return __ret;
		}

		static Delegate GetInitialize_Ljava_lang_String_ILandroid_app_Activity_Handler ()
		{
			if (cb_initialize_Ljava_lang_String_ILandroid_app_Activity_ == null)
				cb_initialize_Ljava_lang_String_ILandroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Initialize_Ljava_lang_String_ILandroid_app_Activity_);
			return cb_initialize_Ljava_lang_String_ILandroid_app_Activity_;
		}

		static void n_Initialize_Ljava_lang_String_ILandroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, int configJsonResourceId, IntPtr native_activity)
		{
			global::Com.Syneren.Quamerio.Android.IQuameRioService __this = global::Java.Lang.Object.GetObject<global::Com.Syneren.Quamerio.Android.IQuameRioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? environment = global::Android.Runtime.JNIEnv.GetString (native_environment, JniHandleOwnership.DoNotTransfer);
			// The Activity arrives as a raw handle and is wrapped without taking ownership of it.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (environment, configJsonResourceId, activity);
		}

		public unsafe void Initialize (string? environment, int configJsonResourceId, global::Android.App.Activity? activity)
		{
			if (id_initialize_Ljava_lang_String_ILandroid_app_Activity_ == IntPtr.Zero)
				id_initialize_Ljava_lang_String_ILandroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Ljava/lang/String;ILandroid/app/Activity;)V");
			IntPtr native_environment = JNIEnv.NewString (environment);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_environment);
			__args [1] = new JValue (configJsonResourceId);
			// A null Activity is passed as a zero handle, which Java receives as null. The
			// resource id goes across as a plain int.
			__args [2] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Ljava_lang_String_ILandroid_app_Activity_, __args);
			JNIEnv.DeleteLocalRef (native_environment);
		}

		static Delegate GetValidateResponseHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_validateResponseHeaders_Ljava_util_Map_ == null)
				cb_validateResponseHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ValidateResponseHeaders_Ljava_util_Map_);
			return cb_validateResponseHeaders_Ljava_util_Map_;
		}

		static bool n_ValidateResponseHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseHeaders)
		{
			global::Com.Syneren.Quamerio.Android.IQuameRioService __this = global::Java.Lang.Object.GetObject<global::Com.Syneren.Quamerio.Android.IQuameRioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java Map is wrapped without ownership, so Java's reference is left
			// alone.
			global::System.Collections.Generic.IDictionary<string, string>? responseHeaders = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_responseHeaders, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ValidateResponseHeaders (responseHeaders);
			return __ret;
		}

		public unsafe bool ValidateResponseHeaders (global::System.Collections.Generic.IDictionary<string, string>? responseHeaders)
		{
			if (id_validateResponseHeaders_Ljava_util_Map_ == IntPtr.Zero)
				id_validateResponseHeaders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "validateResponseHeaders", "(Ljava/util/Map;)Z");
			// Builds a new local reference to a Java Map from the dictionary's entries. It is
			// deleted right after the call.
			IntPtr native_responseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (responseHeaders);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_responseHeaders);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_validateResponseHeaders_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_responseHeaders);
			return __ret;
		}
	}
}
