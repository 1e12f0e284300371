/*
 * Lets C# code work with a Java object of class
 * aero/lorvolin/inflight/services/catalog/RequestCategory, sending each managed member to the Java
 * method with the same JNI name and signature. Calls from C# to Java go through the shared
 * _members cache, which looks up method IDs by "name.signature" strings. Calls from Java into a C#
 * subclass go the other way. The handler getter named in each Register attribute builds a cached
 * delegate to a static n_ method. That method wraps the raw JNI references as managed objects and
 * calls the virtual member, so an override runs. The only constructor wraps an existing Java
 * object reference; nothing here creates a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Catalog
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/catalog/RequestCategory", DoNotGenerateAcw=true)]
	public class RequestCategory : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class reference and of method IDs, keyed by the
		/// "name.signature" constants below; every Java call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/catalog/RequestCategory", typeof (RequestCategory));

		/// <summary>
		/// Raw JNI handle of the Java class; new hides the inherited member of the same name, so
		/// code in this type gets RequestCategory's class and not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member cache, so base helpers look up
		/// methods against RequestCategory instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// declared for, so the base class can tell when an instance is a C# subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (RequestCategory); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the given
		/// reference and later releases it, or only borrows it.
		/// </summary>
		protected RequestCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetRequestIdHandler is first called; after that it holds the
		/// delegate Java uses to reach a C# override of getRequestId.
		/// </summary>
		static Delegate cb_getRequestId;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it when it
		/// registers natives for a C# subclass. The delegate is built on the first call and reused
		/// afterwards, and CreateDelegate wraps n_GetRequestId for the JNI boundary, including its
		/// exception handling.
		/// </summary>
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null) {
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			}
			return cb_getRequestId;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking the
		/// reference (Java still owns it) and reads the virtual RequestId so an override answers.
		/// It then returns a new local java.lang.String reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestId);
		}
#pragma warning restore 0169

		static Delegate cb_setRequestId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestId_Ljava_lang_String_ == null) {
				cb_setRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestId_Ljava_lang_String_);
			}
			return cb_setRequestId_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming references stay owned by the Java caller. The string is copied into a
		/// managed string before the property setter runs.
		/// </summary>
		static void n_SetRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.RequestId = requestId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses reach it from C#; every get and set is a round trip into
		/// Java, and no value is cached on this side.
		/// </summary>
		protected virtual unsafe string RequestId {
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get {
				const string __id = "getRequestId.()Ljava/lang/String;";
				// TransferLocalRef lets GetString delete the local reference that getRequestId
				// returned once it has copied the text, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler")]
			set {
				// NewString makes a local reference that this setter owns; the finally block
				// deletes it even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
				const string __id = "setRequestId.(Ljava/lang/String;)V";
				// One argument slot on the stack, matching the single String parameter in the
				// signature; it only has to live until the synchronous call below returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's cancel, built on first request by GetCancelHandler and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null) {
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			}
			return cb_cancel;
		}

		/// <summary>
		/// Sends Java's cancel to the managed virtual Cancel, so a C# override runs instead of this
		/// binding.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// With no arguments, null is passed for the argument pointer, and the finally block is
			// empty because nothing needs releasing.
			const string __id = "cancel.()V";
			try {
				// When the instance's type is exactly RequestCategory, this is a plain virtual
				// call. For a C# subclass it is a nonvirtual call on this class, so an override
				// that calls base.Cancel does not end up back in itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler state for executeAsyc, a separate Java method from executeAsync below; both take
		/// no arguments and return nothing.
		/// </summary>
		static Delegate cb_executeAsyc;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetExecuteAsycHandler ()
		{
			if (cb_executeAsyc == null) {
				cb_executeAsyc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExecuteAsyc);
			}
			return cb_executeAsyc;
		}

		[Obsolete]
		static void n_ExecuteAsyc (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecuteAsyc ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete produces a compile-time warning for C# callers only; the call still reaches
		/// Java's executeAsyc unchanged.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("executeAsyc", "()V", "GetExecuteAsycHandler")]
		public virtual unsafe void ExecuteAsyc ()
		{
			const string __id = "executeAsyc.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_executeAsync;
#pragma warning disable 0169
		static Delegate GetExecuteAsyncHandler ()
		{
			if (cb_executeAsync == null) {
				cb_executeAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExecuteAsync);
			}
			return cb_executeAsync;
		}

		static void n_ExecuteAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecuteAsync ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's executeAsync with no arguments. Any result arrives later through the
		/// onResponse or onError callbacks only if the Java side calls them, because nothing here
		/// waits.
		/// </summary>
		[Register ("executeAsync", "()V", "GetExecuteAsyncHandler")]
		public virtual unsafe void ExecuteAsync ()
		{
			const string __id = "executeAsync.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onResponse_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnResponse_Landroid_os_Bundle_Handler ()
		{
			if (cb_onResponse_Landroid_os_Bundle_ == null) {
				cb_onResponse_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Landroid_os_Bundle_);
			}
			return cb_onResponse_Landroid_os_Bundle_;
		}

		/// <summary>
		/// A null Bundle reference from Java arrives as a null response, and the wrapper is looked
		/// up without taking over the reference.
		/// </summary>
		static void n_OnResponse_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected here, so only subclasses can call or override it; the base version passes the
		/// Bundle on to Java's onResponse.
		/// </summary>
		[Register ("onResponse", "(Landroid/os/Bundle;)V", "GetOnResponse_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnResponse (global::Android.OS.Bundle response)
		{
			const string __id = "onResponse.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the Java call returns, because only its
				// raw handle went into the argument slot and collecting the wrapper earlier could
				// release that handle mid-call.
				global::System.GC.KeepAlive (response);
			}
		}

		static Delegate cb_handleError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleError_ILjava_lang_String_Handler ()
		{
			if (cb_handleError_ILjava_lang_String_ == null) {
				cb_handleError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleError_ILjava_lang_String_);
			}
			return cb_handleError_ILjava_lang_String_;
		}

		/// <summary>
		/// code arrives as a plain int and needs no conversion; only the message reference is
		/// copied into a managed string.
		/// </summary>
		static void n_HandleError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (code, message);
		}
#pragma warning restore 0169

		/// <summary>
		/// For HandleError(3, "timeout"), slot 0 holds 3 as a Java int and slot 1 holds a new local
		/// String reference. This order must match (ILjava/lang/String;)V, and the reference is
		/// deleted afterwards.
		/// </summary>
		[Register ("handleError", "(ILjava/lang/String;)V", "GetHandleError_ILjava_lang_String_Handler")]
		protected virtual unsafe void HandleError (int code, string message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const string __id = "handleError.(ILjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// onError has two Java overloads, and each has its own delegate, handler and signature
		/// string, so Java binds them by signature, not by name.
		/// </summary>
		static Delegate cb_onError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_;
#pragma warning disable 0169
		static Delegate GetOnError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_Handler ()
		{
			if (cb_onError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_ == null) {
				cb_onError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_);
			}
			return cb_onError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_;
		}

		static void n_OnError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CatalogDataV1.Error is a nested Java class, written with $ in the JNI signature.
			var error = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.CatalogDataV1.Error> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
#pragma warning restore 0169

		[Register ("onError", "(Laero/lorvolin/inflight/services/catalog/CatalogDataV1$Error;)V", "GetOnError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_Handler")]
		protected virtual unsafe void OnError (global::Aero.Lorvolin.Inflight.Services.Catalog.CatalogDataV1.Error error)
		{
			const string __id = "onError.(Laero/lorvolin/inflight/services/catalog/CatalogDataV1$Error;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate cb_onError_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnError_Landroid_os_Bundle_Handler ()
		{
			if (cb_onError_Landroid_os_Bundle_ == null) {
				cb_onError_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Landroid_os_Bundle_);
			}
			return cb_onError_Landroid_os_Bundle_;
		}

		static void n_OnError_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bundle overload of onError; it follows the same null and lifetime handling as the
		/// CatalogDataV1.Error overload above.
		/// </summary>
		[Register ("onError", "(Landroid/os/Bundle;)V", "GetOnError_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnError (global::Android.OS.Bundle error)
		{
			const string __id = "onError.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate cb_post_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetPost_Ljava_lang_Runnable_Handler ()
		{
			if (cb_post_Ljava_lang_Runnable_ == null) {
				cb_post_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Post_Ljava_lang_Runnable_);
			}
			return cb_post_Ljava_lang_Runnable_;
		}

		static void n_Post_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Catalog.RequestCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Runnable as IRunnable without taking over its reference.
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.Post (runnable);
		}
#pragma warning restore 0169

		[Register ("post", "(Ljava/lang/Runnable;)V", "GetPost_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void Post (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "post.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the runnable to be a Java.Lang.Object subclass; any other
				// IRunnable implementation throws InvalidCastException here, while null is passed
				// to Java as null.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the runnable's wrapper alive until post returns, since only its handle
				// went into the argument slot.
				global::System.GC.KeepAlive (runnable);
			}
		}
	}
}
