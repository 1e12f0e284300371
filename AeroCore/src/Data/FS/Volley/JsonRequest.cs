/*
 * Exposes a Java request class to managed code over JNI, so managed code can read its settings and
 * a managed subclass can override them. Each managed getter or call resolves a Java method through
 * the shared _members table by a "name.signature" key and converts the JNI result to a managed
 * value. In the other direction, each lazily built handler delegate lets Java reach a managed
 * override through a static n_ callback. That callback finds the managed peer for the Java object
 * and converts the managed result back into a JNI handle. JsonRequestInvoker supplies the one
 * abstract member when Java hands back an instance that has no managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.FS.Volley {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.fs.volley']/class[@name='JsonRequest']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/fs/volley/JsonRequest", DoNotGenerateAcw=true)]
	public abstract class JsonRequest : global::Java.Lang.Object {

		/// <summary>
		/// Abstract on both sides, so every subclass must supply the path. The Register attribute
		/// ties getRequestPath to GetGetRequestPathHandler, which sends Java's calls to the managed
		/// override.
		/// </summary>
		protected abstract string RequestPath { [global::Android.Runtime.Register ("getRequestPath", "()Ljava/lang/String;", "GetGetRequestPathHandler")] get; }

		/// <summary>
		/// Reads and writes the Java field mGroundMode directly, with "Z" marking it boolean, so it
		/// skips isGroundMode and setGroundMode and any override of them.
		/// </summary>
		[global::Android.Runtime.Register ("mGroundMode")]
		protected bool MGroundMode {
			get { return _members.InstanceFields.GetBooleanValue ("mGroundMode.Z", this); }
			set { _members.InstanceFields.SetValue ("mGroundMode.Z", this, value); }
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table.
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
			// Together with ThresholdType, marks which Java class and managed type this binding
			// layer stands for; both come from _members, so they stay in step with the Register
			// name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected JsonRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created the object and is only
			// attaching this managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType rather than typeof(JsonRequest) lets a managed subclass get an
			// instance of its own Java class; the "()V" key selects the no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which takes its own
			// reference and releases the local one. StartCreateInstance and FinishCreateInstance
			// must bracket this call in this order.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Handler delegate for getBundle, built on first request and then reused. It is static, so
		/// all instances share it.
		/// </summary>
		static Delegate? cb_getBundle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Bundle; returns the delegate through which Java calls
		/// n_GetBundle, wrapped by JNINativeWrapper for calls arriving from Java.
		/// </summary>
		static Delegate GetGetBundleHandler ()
		{
			if (cb_getBundle == null)
				cb_getBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBundle);
			return cb_getBundle;
		}

		/// <summary>
		/// Looks up the managed peer for native__this without taking Java's reference
		/// (DoNotTransfer), then reads Bundle so that a managed override runs. It returns the
		/// result as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetBundle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bundle);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Android.OS.Bundle? Bundle {
			[global::Android.Runtime.Register ("getBundle", "()Landroid/os/Bundle;", "GetGetBundleHandler")]
			get {
				const string __id = "getBundle.()Landroid/os/Bundle;";
				// A virtual Java call, so a Java subclass's getBundle is the one used; the
				// "name.signature" key picks the method id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as cb_getBundle, for isGroundMode.
		/// </summary>
		static Delegate? cb_isGroundMode;
#pragma warning disable 0169
		static Delegate GetIsGroundModeHandler ()
		{
			if (cb_isGroundMode == null)
				cb_isGroundMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGroundMode);
			return cb_isGroundMode;
		}

		/// <summary>
		/// Same route as n_GetBundle, but a boolean needs no handle conversion.
		/// </summary>
		static bool n_IsGroundMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroundMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setGroundMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGroundMode_ZHandler ()
		{
			if (cb_setGroundMode_Z == null)
				cb_setGroundMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGroundMode_Z);
			return cb_setGroundMode_Z;
		}

		/// <summary>
		/// Java-to-managed setter path: it assigns through GroundMode, so a managed override of the
		/// setter runs.
		/// </summary>
		static void n_SetGroundMode_Z (IntPtr jnienv, IntPtr native__this, bool mGroundMode)
		{
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroundMode = mGroundMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike MGroundMode, this goes through the Java getter and setter, so an override of
		/// either applies.
		/// </summary>
		protected virtual unsafe bool GroundMode {
			[global::Android.Runtime.Register ("isGroundMode", "()Z", "GetIsGroundModeHandler")]
			get {
				const string __id = "isGroundMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setGroundMode", "(Z)V", "GetSetGroundMode_ZHandler")]
			set {
				const string __id = "setGroundMode.(Z)V";
				// One stack-allocated argument slot; it only has to live for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getHeaders;
#pragma warning disable 0169
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Converts whatever IDictionary the managed getter returns into a Java map handle for Java
		/// to own.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Headers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map as a managed dictionary; TransferLocalRef
				// passes the local reference on to that wrapper.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isCacheEnabled;
#pragma warning disable 0169
		static Delegate GetIsCacheEnabledHandler ()
		{
			if (cb_isCacheEnabled == null)
				cb_isCacheEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCacheEnabled);
			return cb_isCacheEnabled;
		}

		static bool n_IsCacheEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsCacheEnabled value, so a managed override decides the answer
			// Java sees.
			return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCacheEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; caching is turned on or off through SetShouldCache.
		/// </summary>
		protected virtual unsafe bool IsCacheEnabled {
			[global::Android.Runtime.Register ("isCacheEnabled", "()Z", "GetIsCacheEnabledHandler")]
			get {
				const string __id = "isCacheEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getListener;
#pragma warning disable 0169
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed listener's Java handle as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Listener);
		}
#pragma warning restore 0169

		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener? Listener {
			[global::Android.Runtime.Register ("getListener", "()Laero/lorvolin/inflight/services/data/fs/volley/JsonRequestListener;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Laero/lorvolin/inflight/services/data/fs/volley/JsonRequestListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Gives the managed peer of the returned Java object, typed as
				// IJsonRequestListener; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMethod);
			return cb_getMethod;
		}

		static int n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			// The int passes straight through; no handle is involved.
			return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Method;
		}
#pragma warning restore 0169

		public virtual unsafe int Method {
			[global::Android.Runtime.Register ("getMethod", "()I", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()I";
				// Virtual int call; the value comes from whichever getMethod the Java object
				// resolves to.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocol);
			return cb_getProtocol;
		}

		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			// Creates a new Java string from the managed value for Java to own.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Protocol);
		}
#pragma warning restore 0169

		protected virtual unsafe string? Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRequestPath;
#pragma warning disable 0169
		static Delegate GetGetRequestPathHandler ()
		{
			if (cb_getRequestPath == null)
				cb_getRequestPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestPath);
			return cb_getRequestPath;
		}

		static IntPtr n_GetRequestPath (IntPtr jnienv, IntPtr native__this)
		{
			// Through this callback Java reaches the RequestPath that every managed subclass has
			// to provide.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestPath);
		}
#pragma warning restore 0169

		static Delegate? cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed byte array into a new Java byte[], so each Java call gets its own
			// copy.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBody ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getBody", "()[B", "GetGetBodyHandler")]
		public virtual unsafe byte[] GetBody ()
		{
			const string __id = "getBody.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java byte[] into a new managed array and frees the local
			// reference.
			return JNIEnv.GetArray<byte> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setListener_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequestListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequestListener_Handler ()
		{
			if (cb_setListener_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequestListener_ == null)
				cb_setListener_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequestListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetListener_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequestListener_);
			return cb_setListener_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequestListener_;
		}

		static IntPtr n_SetListener_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Java owns both incoming references, so the peer lookups below use DoNotTransfer.
			global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The JsonRequest returned by the managed SetListener goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetListener (listener));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setListener", "(Laero/lorvolin/inflight/services/data/fs/volley/JsonRequestListener;)Laero/lorvolin/inflight/services/data/fs/volley/JsonRequest;", "GetSetListener_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequestListener_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest? SetListener (global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener? listener)
		{
			const string __id = "setListener.(Laero/lorvolin/inflight/services/data/fs/volley/JsonRequestListener;)Laero/lorvolin/inflight/services/data/fs/volley/JsonRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference; otherwise the cast to
				// Java.Lang.Object means the listener must be a Java-backed object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever Java returns, wrapped as a managed JsonRequest peer.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps listener reachable until the Java call returns, so its handle is not
				// released while Java still uses it.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setShouldCache_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldCache_ZHandler ()
		{
			if (cb_setShouldCache_Z == null)
				cb_setShouldCache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldCache_Z);
			return cb_setShouldCache_Z;
		}

		static void n_SetShouldCache_Z (IntPtr jnienv, IntPtr native__this, bool shouldCache)
		{
			// Passes the boolean to SetShouldCache, so a managed override receives it.
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShouldCache (shouldCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can change whether this request is cached.
		/// </summary>
		[global::Android.Runtime.Register ("setShouldCache", "(Z)V", "GetSetShouldCache_ZHandler")]
		protected virtual unsafe void SetShouldCache (bool shouldCache)
		{
			const string __id = "setShouldCache.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldCache);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table for this class. Every id key above resolves against the Java class named
		/// here, so this string must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/fs/volley/JsonRequest", typeof (JsonRequest));
	}

	/// <summary>
	/// Concrete wrapper used when Java returns a JsonRequest whose managed type is unknown, since
	/// the abstract class cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/fs/volley/JsonRequest", DoNotGenerateAcw=true)]
	internal class JsonRequestInvoker : global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest {

		/// <summary>
		/// Only wraps existing Java objects; it never creates one.
		/// </summary>
		public JsonRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe string RequestPath {
			[global::Android.Runtime.Register ("getRequestPath", "()Ljava/lang/String;", "GetGetRequestPathHandler")]
			get {
				const string __id = "getRequestPath.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches to the Java object's own implementation,
				// as there is no base body to call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate table keyed to the same Java class but to typeof(JsonRequestInvoker), so
		/// ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/fs/volley/JsonRequest", typeof (JsonRequestInvoker));
	}
}
