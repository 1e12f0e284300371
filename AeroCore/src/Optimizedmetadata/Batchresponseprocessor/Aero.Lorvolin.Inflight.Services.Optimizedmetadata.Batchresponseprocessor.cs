/*
 * Binds two Java types for managed code. BatchResponseMapper wraps a class reached through a
 * static getInstance accessor. Its instance methods take a string request id: get and remove
 * return a java.util.Queue, put passes two strings, processBatchResponse passes an id and a
 * JsonRequest, and isEmpty and clear take no arguments. Each managed member forwards to Java
 * through the class's _members table, and the n_ callbacks route Java calls back to managed
 * overrides. IBatchResponseNotificationInvoker wraps a Java object that implements
 * BatchResponseNotification. Its constructor checks the type and holds a global reference to the
 * object's class, which onBatchResponseMapperReady later uses to find its method ID and which
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor
{

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseMapper']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseMapper", DoNotGenerateAcw = true)]
	public class BatchResponseMapper : global::Java.Lang.Object
	{

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BatchResponseMapper); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the base takes over releasing
		/// it.
		/// </summary>
		protected BatchResponseMapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper Instance {
			// The connector string is empty because a static member cannot be overridden, so no
			// callback is registered for it.
			[global::Android.Runtime.Register ("getInstance", "()Laero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseMapper;", "")]
			get {
				// Calls the static getInstance on every read. TransferLocalRef lets GetObject
				// release the returned local reference after it wraps the result.
				var __id = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Laero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseMapper;", null);
				return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isEmpty callback on first use and caches it for the runtime, which looks it
		/// up by the name in IsEmpty's Register attribute.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the borrowed Java reference and answers through the
			// virtual IsEmpty, so an override supplies the result.
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java clear() call to the virtual Clear, so a managed override runs.
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument; a Java null becomes a null requestId.
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			// Returns the queue from the virtual Get as a new local reference, or zero when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Get (requestId));
		}
#pragma warning restore 0169

		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessBatchResponse_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_Handler ()
		{
			if (cb_processBatchResponse_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ == null)
				cb_processBatchResponse_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessBatchResponse_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_);
			return cb_processBatchResponse_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_;
		}

		static void n_ProcessBatchResponse_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_request)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the Java caller, so they are converted with
			// DoNotTransfer and neither reference is released here.
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest? request = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBatchResponse (requestId, request);
		}
#pragma warning restore 0169

		static Delegate cb_processBatchResponse_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_put_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_put_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_String_Ljava_lang_String_);
			return cb_put_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Put_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied out of Java; either one may arrive as null and is passed to
			// Put as it is.
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? response = JNIEnv.GetString (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Put (requestId, response);
		}
#pragma warning restore 0169

		static Delegate cb_put_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static IntPtr n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			// Same path as the get callback, but it calls the virtual Remove and hands its queue
			// back to Java.
			return JNIEnv.ToLocalJniHandle (__this.Remove (requestId));
		}
#pragma warning restore 0169

		static Delegate cb_remove_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseMapper']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// No arguments, so the argument pointer is null; the JNI boolean result returns
				// directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseMapper']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// Calls Java clear() with no arguments and no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseMapper']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/util/Queue;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.IQueue? Get (string? requestId)
		{
			// The request id becomes a local reference, and the finally deletes it whether the
			// call returns or throws.
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestId);
				const string __id = "get.(Ljava/lang/String;)Ljava/util/Queue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned queue reference to the IQueue wrapper, which
				// releases the local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<Java.Util.IQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseMapper']/method[@name='processBatchResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='aero.lorvolin.inflight.services.data.fs.volley.JsonRequest']]"
		[global::Android.Runtime.Register ("processBatchResponse", "(Ljava/lang/String;Laero/lorvolin/inflight/services/data/fs/volley/JsonRequest;)V", "GetProcessBatchResponse_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_Handler")]
		public virtual unsafe void ProcessBatchResponse (string? requestId, global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest? request)
		{
			// Only the string needs a new local reference. The JsonRequest already has a handle
			// owned by its managed wrapper.
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				// A null request is sent as a zero handle, which is Java null.
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				const string __id = "processBatchResponse.(Ljava/lang/String;Laero/lorvolin/inflight/services/data/fs/volley/JsonRequest;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the string reference it created; KeepAlive keeps request's wrapper
				// reachable until the Java call has finished with its handle.
				JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseMapper']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Put (string? requestId, string? response)
		{
			// Each string gets its own local reference. The finally releases both after the call,
			// in the same order they were created.
			var native_requestId = JNIEnv.NewString (requestId);
			var native_response = JNIEnv.NewString (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_response);
				// The id string must match the Java signature exactly, (String, String) returning
				// void, or the method lookup through _members fails.
				const string __id = "put.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseMapper']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)Ljava/util/Queue;", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.IQueue? Remove (string? requestId)
		{
			// Follows the same steps as Get, but calls Java remove and returns its queue.
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestId);
				const string __id = "remove.(Ljava/lang/String;)Ljava/util/Queue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned queue reference passes to the wrapper, as in Get.
				return global::Java.Lang.Object.GetObject<Java.Util.IQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// Ties the Java class name to BatchResponseMapper; Instance, every instance call and the
		/// JniPeerMembers override use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseMapper", typeof (BatchResponseMapper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/interface[@name='BatchResponseNotification']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseNotification", DoNotGenerateAcw = true)]
	internal class IBatchResponseNotificationInvoker : global::Java.Lang.Object, IBatchResponseNotification {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface; it is
		/// set in the constructor, used for method lookup and ThresholdClass, and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, used by Validate to check that a handle implements
		/// BatchResponseNotification.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBatchResponseNotificationInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface, either an
		/// existing wrapper or a new one.
		/// </summary>
		public static new IBatchResponseNotification? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBatchResponseNotification> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. For example, a handle to an
			// object of some other Java class throws InvalidCastException naming that class, and
			// nothing is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor.BatchResponseNotification"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and sets the field to zero, so a second
			// Dispose skips the delete; the base then releases the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base constructor's argument, so the type check happens
		/// before this wrapper owns the handle.
		/// </summary>
		public IBatchResponseNotificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is turned into a global reference for later calls, and then the local one
			// is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Registered for managed classes that implement the interface, so Java calls to
		/// onBatchResponseMapperReady reach them.
		/// </summary>
		static Delegate GetOnBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_Handler ()
		{
			if (cb_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ == null)
				cb_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_);
			return cb_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_;
		}

		static void n_OnBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The null-forgiving operators match the interface's non-nullable parameters; a Java
			// null argument still arrives as null.
			IBatchResponseNotification __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.IBatchResponseNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatchResponseMapperReady (p0, p1);
		}

		static Delegate cb_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_;
		/// <summary>
		/// Method ID cached per instance, because it is looked up against this object's own
		/// class_ref; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_;
		public unsafe void OnBatchResponseMapperReady (string p0, global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest p1)
		{
			if (id_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ == IntPtr.Zero)
				id_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ = JNIEnv.GetMethodID (class_ref, "onBatchResponseMapperReady", "(Ljava/lang/String;Laero/lorvolin/inflight/services/data/fs/volley/JsonRequest;)V");
			// The string gets a local reference; p1 passes its existing handle, or zero for null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls through raw JNI with the cached ID instead of _members, then deletes the
			// string's local reference.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Ties the interface's Java name to the invoker type, for the base class machinery and
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseNotification", typeof (IBatchResponseNotificationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
