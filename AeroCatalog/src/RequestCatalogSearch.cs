/*
 * Exposes a Java catalog-search class to .NET and lets Java calls reach managed overrides. Each
 * managed member looks up its Java method by a "name.signature" key in the shared `_members` table
 * and calls it virtually on this object's Java peer. In the other direction, each Java method has
 * three parts. A cached static delegate field, a getter that creates the delegate on first use,
 * and an `n_` callback that finds the managed wrapper for the incoming Java pointer and calls the
 * virtual member. Strings are turned into Java strings for the call and their local references
 * freed afterwards. Object arguments are passed by handle and kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Catalog {
	/// <summary>
	/// Binds this type to the Java class of that name. Because `DoNotGenerateAcw` is true, the Java
	/// class is expected to exist already, so no Java wrapper type is produced for this managed
	/// class itself.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/catalog/RequestCatalogSearch", DoNotGenerateAcw=true)]
	public class RequestCatalogSearch : global::Java.Lang.Object {
		/// <summary>
		/// The only member table for this class, shared by every instance. It resolves and caches
		/// Java method IDs from the `__id` strings used below, so each name and signature must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/catalog/RequestCatalogSearch", typeof (RequestCatalogSearch));

		/// <summary>
		/// Raw JNI handle of the Java class. It is owned by `_members`, so callers must not delete
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the class-level table so that members of the base Java.Lang.Object also dispatch
		/// against this Java class, not `java.lang.Object`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base runtime uses as the dispatch boundary for this binding. It is
		/// the same handle `class_ref` returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`. The runtime compares an instance's actual
		/// type with it to tell this binding apart from a managed subclass when choosing how to
		/// dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. `transfer` says whether the wrapper takes over the
		/// caller's reference or leaves it with the caller. The constructor is protected, so only
		/// subclasses and the runtime can create wrappers.
		/// </summary>
		protected RequestCatalogSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the `getRequestId` callback. It stays null until `GetGetRequestIdHandler`
		/// first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getRequestId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on the `RequestId` getter. The runtime calls it when
		/// it binds a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper without taking ownership of Java's
		/// reference and reads the virtual `RequestId`, so a managed override supplies the value.
		/// The answer goes back to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169
		static Delegate cb_setRequestId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestId_Ljava_lang_String_ == null)
				cb_setRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestId_Ljava_lang_String_);
			return cb_setRequestId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for the setter. `DoNotTransfer` copies the text without freeing
		/// Java's reference to the argument. The assignment goes through the virtual property, so
		/// an override sees it.
		/// </summary>
		static void n_SetRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.RequestId = requestId;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='getRequestId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='setRequestId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		protected virtual unsafe string RequestId {
			// `TransferLocalRef` lets `GetString` delete the returned local reference after
			// copying the text, so repeated reads do not fill the JNI local reference table.
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get {
				const string __id = "getRequestId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler")]
			set {
				// Signature key: takes one `java.lang.String` and returns void.
				const string __id = "setRequestId.(Ljava/lang/String;)V";
				// Creates a Java local reference that this setter owns. The `finally` below
				// deletes it, even if the Java call throws.
				IntPtr native_requestId = JNIEnv.NewString (value);
				try {
					// The argument buffer is allocated on the stack and lives only for this call,
					// which is why the accessor is declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_requestId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_requestId);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `cancel` callback, filled on first request by
		/// `GetCancelHandler`.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-side call into `Cancel`, routed to the managed virtual so an override handles it.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// `cancel` takes no arguments, so a null argument pointer is passed below.
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_executeAsyc;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like `ExecuteAsyc`. Under C# rules, using an obsolete member inside an
		/// obsolete member raises no warning, so referencing `n_ExecuteAsyc` here stays quiet.
		/// </summary>
		[Obsolete]
		static Delegate GetExecuteAsycHandler ()
		{
			if (cb_executeAsyc == null)
				cb_executeAsyc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExecuteAsyc);
			return cb_executeAsyc;
		}

		/// <summary>
		/// Same obsolete marking as the handler. Its call to `ExecuteAsyc` happens inside an
		/// obsolete context.
		/// </summary>
		[Obsolete]
		static void n_ExecuteAsyc (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAsyc ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='executeAsyc' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("executeAsyc", "()V", "GetExecuteAsycHandler")]
		public virtual unsafe void ExecuteAsyc ()
		{
			// Calls Java `executeAsyc`, a separate Java method from `executeAsync` with its own ID
			// and callback. The two do not share state on this side.
			const string __id = "executeAsyc.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `executeAsync` callback, separate from the one for
		/// `executeAsyc`.
		/// </summary>
		static Delegate cb_executeAsync;
#pragma warning disable 0169
		static Delegate GetExecuteAsyncHandler ()
		{
			if (cb_executeAsync == null)
				cb_executeAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExecuteAsync);
			return cb_executeAsync;
		}

		/// <summary>
		/// Java-side call into the managed virtual `ExecuteAsync`.
		/// </summary>
		static void n_ExecuteAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAsync ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='executeAsync' and count(parameter)=0]"
		[Register ("executeAsync", "()V", "GetExecuteAsyncHandler")]
		public virtual unsafe void ExecuteAsync ()
		{
			// No arguments and no return value: a plain virtual void call on the peer.
			const string __id = "executeAsync.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for `getResponseString`, typed for one object argument and an object
		/// result.
		/// </summary>
		static Delegate cb_getResponseString_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetResponseString_Landroid_os_Bundle_Handler ()
		{
			if (cb_getResponseString_Landroid_os_Bundle_ == null)
				cb_getResponseString_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetResponseString_Landroid_os_Bundle_);
			return cb_getResponseString_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the incoming Bundle handle without taking ownership, asks the virtual
		/// `GetResponseString` for text, and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetResponseString_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResponseString (response));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='getResponseString' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getResponseString", "(Landroid/os/Bundle;)Ljava/lang/String;", "GetGetResponseString_Landroid_os_Bundle_Handler")]
		protected virtual unsafe string GetResponseString (global::Android.OS.Bundle response)
		{
			// Signature key: takes an `android.os.Bundle` and returns a `java.lang.String`.
			const string __id = "getResponseString.(Landroid/os/Bundle;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as `IntPtr.Zero`, which Java receives as null. Otherwise
				// only the raw handle goes into the buffer.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is a local reference that `GetString` takes over and deletes
				// after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was passed, so this keeps the managed Bundle wrapper from
				// being collected, with its Java reference released, before the Java call has
				// finished.
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached delegate for the `onResponse` callback.
		/// </summary>
		static Delegate cb_onResponse_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnResponse_Landroid_os_Bundle_Handler ()
		{
			if (cb_onResponse_Landroid_os_Bundle_ == null)
				cb_onResponse_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Landroid_os_Bundle_);
			return cb_onResponse_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java hands a response Bundle here. It is wrapped without taking ownership and passed to
		/// the virtual `OnResponse`.
		/// </summary>
		static void n_OnResponse_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (response);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onResponse", "(Landroid/os/Bundle;)V", "GetOnResponse_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnResponse (global::Android.OS.Bundle response)
		{
			// Null handling and the keep-alive follow the same rules as `GetResponseString`, but
			// nothing is returned.
			const string __id = "onResponse.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached delegate for `handleError`. The delegate type carries an int and an object
		/// argument.
		/// </summary>
		static Delegate cb_handleError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleError_ILjava_lang_String_Handler ()
		{
			if (cb_handleError_ILjava_lang_String_ == null)
				cb_handleError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleError_ILjava_lang_String_);
			return cb_handleError_ILjava_lang_String_;
		}

		/// <summary>
		/// The int `code` arrives as a plain value and needs no conversion. Only the message goes
		/// through string marshalling.
		/// </summary>
		static void n_HandleError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_message)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (code, message);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='handleError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleError", "(ILjava/lang/String;)V", "GetHandleError_ILjava_lang_String_Handler")]
		protected virtual unsafe void HandleError (int code, string message)
		{
			// Signature key `(ILjava/lang/String;)V`: an int followed by a string.
			const string __id = "handleError.(ILjava/lang/String;)V";
			// This local reference is owned here and deleted in the `finally`, whether or not the
			// Java call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Argument order must follow the signature. For example, `HandleError(7, "busy")`
				// puts 7 in slot 0 and the handle of a new Java string "busy" in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the `onError` overload that takes a `CatalogDataV1.Error`. Each Java
		/// overload needs its own field and handler.
		/// </summary>
		static Delegate cb_onError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_;
#pragma warning disable 0169
		static Delegate GetOnError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_Handler ()
		{
			if (cb_onError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_ == null)
				cb_onError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_);
			return cb_onError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_;
		}

		/// <summary>
		/// Java passes a `CatalogDataV1.Error` object. It is wrapped without taking ownership
		/// before the matching managed overload runs.
		/// </summary>
		static void n_OnError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Catalog.CatalogDataV1.Error error = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.CatalogDataV1.Error> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.catalog.CatalogDataV1.Error']]"
		[Register ("onError", "(Laero/lorvolin/inflight/services/catalog/CatalogDataV1$Error;)V", "GetOnError_Laero_lorvolin_inflight_services_catalog_CatalogDataV1_Error_Handler")]
		protected virtual unsafe void OnError (global::Aero.Lorvolin.Inflight.Services.Catalog.CatalogDataV1.Error error)
		{
			// In JNI form `$` names the nested Java class, so this key selects the Error overload
			// rather than the Bundle one.
			const string __id = "onError.(Laero/lorvolin/inflight/services/catalog/CatalogDataV1$Error;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent as Java null. Otherwise its handle is passed, and the
				// `finally` keeps the wrapper alive through the call.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for the `onError` overload that takes a Bundle. It is kept apart from
		/// the Error overload's field.
		/// </summary>
		static Delegate cb_onError_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnError_Landroid_os_Bundle_Handler ()
		{
			if (cb_onError_Landroid_os_Bundle_ == null)
				cb_onError_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Landroid_os_Bundle_);
			return cb_onError_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle without taking ownership and calls the Bundle overload of `OnError`.
		/// </summary>
		static void n_OnError_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle error = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onError", "(Landroid/os/Bundle;)V", "GetOnError_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnError (global::Android.OS.Bundle error)
		{
			// Same Java name as the other `onError`. The signature string alone picks this
			// overload.
			const string __id = "onError.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for the `post` callback.
		/// </summary>
		static Delegate cb_post_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetPost_Ljava_lang_Runnable_Handler ()
		{
			if (cb_post_Ljava_lang_Runnable_ == null)
				cb_post_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Post_Ljava_lang_Runnable_);
			return cb_post_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java passes a Runnable. The managed overload is reached through the virtual `Post`.
		/// </summary>
		static void n_Post_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Catalog.RequestCatalogSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives a managed object implementing `IRunnable` for the Java runnable, without
			// taking ownership of Java's reference.
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.Post (runnable);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/package[@name='aero.lorvolin.inflight.services.catalog']/class[@name='RequestCatalogSearch']/method[@name='post' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("post", "(Ljava/lang/Runnable;)V", "GetPost_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void Post (global::Java.Lang.IRunnable runnable)
		{
			// Signature key: takes one `java.lang.Runnable` and returns void.
			const string __id = "post.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null runnable must also be a Java.Lang.Object to supply a handle. If it is
				// not, the cast throws `InvalidCastException` before the Java call.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the runnable's wrapper alive until Java has received its handle.
				GC.KeepAlive (runnable);
			}
		}
	}
}
