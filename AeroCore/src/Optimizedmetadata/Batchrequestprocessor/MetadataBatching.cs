/*
 * Exposes two Java classes to C# through JNI: a batch manager that stores, per request id, a map
 * from string keys to BatchRequestDetail values, and a batch processor obtained for a Context that
 * can be stopped. Each managed method turns its arguments into JNI values, calls the Java method
 * named by a name-plus-signature id through the class's shared _members table, converts the result
 * back, and releases any local references it created in a finally block. Each virtual method also
 * has a lazily cached delegate and a static n_ callback that Java can enter; the callback finds
 * the managed peer and calls the virtual method. Instances come from the static Instance and
 * GetInstance members, because the only constructors are protected and wrap an existing Java
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor {
// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchManager']"
[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/MediaMetadataListBatchManager", DoNotGenerateAcw=true)]
public class MediaMetadataListBatchManager : global::Java.Lang.Object {

	/// <summary>
	/// Returns the JNI handle of the Java class that _members resolved, which is the same handle
	/// ThresholdClass reports.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binds this managed type to its Java class by JNI name; every static and instance call below
	/// resolves its method id through this table, so the name string must match the Java class
	/// exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/MediaMetadataListBatchManager", typeof (MediaMetadataListBatchManager));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base Java.Lang.Object machinery this class's member table, so inherited
		// operations resolve against the right Java type.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Reports the Java class this binding stands for to the binding runtime, taken from the
		// same peer type as class_ref.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type paired with the Java class, as recorded when _members was
		// built.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
	/// ownership of javaReference or leaves it with the caller. GetObject uses this path when it
	/// has to build a wrapper for a returned handle.
	/// </summary>
	protected MediaMetadataListBatchManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchManager']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager Instance {
		[Register ("getInstance", "()Laero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/MediaMetadataListBatchManager;", "")]
		get {
			// The id joins the Java method name with its JNI signature; here that is a no-argument
			// static method returning the manager type.
			const string __id = "getInstance.()Laero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/MediaMetadataListBatchManager;";
			// Static call with a null argument array, since getInstance takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so no separate
			// DeleteLocalRef is needed for it.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holds the marshalling delegate for clear once it has been built, so later lookups reuse it
	/// instead of wrapping n_Clear again.
	/// </summary>
	static Delegate cb_clear;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Clear; creates the delegate on first request and returns
	/// the cached one afterwards.
	/// </summary>
	static Delegate GetClearHandler ()
	{
		if (cb_clear == null)
			cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear;
	}

	/// <summary>
	/// Entry point for a call arriving from Java. DoNotTransfer is used because the caller's JNI
	/// frame still owns native__this, and the call then dispatches to the virtual Clear so a
	/// managed override runs.
	/// </summary>
	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Clear ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchManager']/method[@name='clear' and count(parameter)=0]"
	[Register ("clear", "()V", "GetClearHandler")]
	public virtual unsafe void Clear ()
	{
		const string __id = "clear.()V";
		// Passes null for the arguments because clear takes none; the call resolves by __id
		// through the instance method table.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for the get callback, filled in by the handler below on first use.
	/// </summary>
	static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGet_Ljava_lang_String_Handler ()
	{
		if (cb_get_Ljava_lang_String_ == null)
			cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
		return cb_get_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the incoming requestId to a managed string, runs the managed Get, and converts the
	/// returned dictionary to a new local JNI handle that becomes the value Java receives.
	/// </summary>
	static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JavaDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail>.ToLocalJniHandle (__this.Get (requestId));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchManager']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("get", "(Ljava/lang/String;)Ljava/util/Map;", "GetGet_Ljava_lang_String_Handler")]
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> Get (string requestId)
	{
		// Creates a local reference for the id string; it must be released in finally whether or
		// not the Java call throws.
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			// One stack slot for the single argument, so building the argument list allocates
			// nothing on the heap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_requestId);
			const string __id = "get.(Ljava/lang/String;)Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned Map reference to the conversion, so it is
			// released there and not in the finally block.
			return global::Android.Runtime.JavaDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes only the reference this method created; the result reference was already
			// handed off above.
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Cached delegate for the hasPendingBatchRequest callback.
	/// </summary>
	static Delegate cb_hasPendingBatchRequest_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetHasPendingBatchRequest_Ljava_lang_String_Handler ()
	{
		if (cb_hasPendingBatchRequest_Ljava_lang_String_ == null)
			cb_hasPendingBatchRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPendingBatchRequest_Ljava_lang_String_);
		return cb_hasPendingBatchRequest_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-side entry: resolves the peer, converts the id, and returns the managed
	/// HasPendingBatchRequest result directly as the JNI boolean.
	/// </summary>
	static bool n_HasPendingBatchRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.HasPendingBatchRequest (requestId);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchManager']/method[@name='hasPendingBatchRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("hasPendingBatchRequest", "(Ljava/lang/String;)Z", "GetHasPendingBatchRequest_Ljava_lang_String_Handler")]
	public virtual unsafe bool HasPendingBatchRequest (string requestId)
	{
		// Local reference for the id string, released in finally.
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_requestId);
			const string __id = "hasPendingBatchRequest.(Ljava/lang/String;)Z";
			// A boolean comes back as a plain value, so there is no returned handle to take
			// ownership of or release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Cached delegate for the put callback.
	/// </summary>
	static Delegate cb_put_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetPut_Ljava_lang_String_Ljava_util_Map_Handler ()
	{
		if (cb_put_Ljava_lang_String_Ljava_util_Map_ == null)
			cb_put_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Ljava_lang_String_Ljava_util_Map_);
		return cb_put_Ljava_lang_String_Ljava_util_Map_;
	}

	/// <summary>
	/// Java-side entry for put; both incoming references stay owned by the Java caller, so each is
	/// read with DoNotTransfer.
	/// </summary>
	static void n_Put_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_pendingRequests)
	{
		global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		// Converts the Java Map argument to the managed dictionary type without taking ownership
		// of its handle.
		global::System.Collections.Generic.IDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> pendingRequests = global::Android.Runtime.JavaDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail>.FromJniHandle (native_pendingRequests, JniHandleOwnership.DoNotTransfer);
		__this.Put (requestId, pendingRequests);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchManager']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
	[Register ("put", "(Ljava/lang/String;Ljava/util/Map;)V", "GetPut_Ljava_lang_String_Ljava_util_Map_Handler")]
	public virtual unsafe void Put (string requestId, global::System.Collections.Generic.IDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> pendingRequests)
	{
		// The id string and the dictionary each get their own local reference, and both are
		// deleted in finally.
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		// Builds a local JNI handle for the managed dictionary so it can be passed as a
		// java.util.Map argument.
		IntPtr native_pendingRequests = JavaDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail>.ToLocalJniHandle (pendingRequests);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_requestId);
			// Argument order must follow the signature: the id string first, then the map.
			__args [1] = new JniArgumentValue (native_pendingRequests);
			const string __id = "put.(Ljava/lang/String;Ljava/util/Map;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
			JNIEnv.DeleteLocalRef (native_pendingRequests);
			// Keeps the managed dictionary reachable until the Java call has returned, so it
			// cannot be collected while Java may still be using the handle built from it.
			global::System.GC.KeepAlive (pendingRequests);
		}
	}

	/// <summary>
	/// Cached delegate for the remove callback.
	/// </summary>
	static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRemove_Ljava_lang_String_Handler ()
	{
		if (cb_remove_Ljava_lang_String_ == null)
			cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Remove_Ljava_lang_String_);
		return cb_remove_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-side entry for remove: converts the id, runs the managed Remove, and returns its
	/// dictionary as a new local handle for Java.
	/// </summary>
	static IntPtr n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JavaDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail>.ToLocalJniHandle (__this.Remove (requestId));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchManager']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("remove", "(Ljava/lang/String;)Ljava/util/Map;", "GetRemove_Ljava_lang_String_Handler")]
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> Remove (string requestId)
	{
		// Local reference for the id string, released in finally.
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_requestId);
			const string __id = "remove.(Ljava/lang/String;)Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned Map reference while converting it to the managed
			// dictionary type.
			return global::Android.Runtime.JavaDictionary<string, global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Cached delegate for the setBatchResponse callback.
	/// </summary>
	static Delegate cb_setBatchResponse_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
	static Delegate GetSetBatchResponse_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
	{
		if (cb_setBatchResponse_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ == null)
			cb_setBatchResponse_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetBatchResponse_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_);
		return cb_setBatchResponse_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_;
	}

	/// <summary>
	/// Java-side entry taking two strings and a JSON object; none of the incoming references are
	/// owned here, hence DoNotTransfer throughout.
	/// </summary>
	static void n_SetBatchResponse_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_batchRequestId, IntPtr native_jsonObject)
	{
		global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		string batchRequestId = JNIEnv.GetString (native_batchRequestId, JniHandleOwnership.DoNotTransfer);
		// Finds or creates the managed wrapper for the JSON object passed in from Java.
		global::Org.Json.JSONObject jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer);
		__this.SetBatchResponse (requestId, batchRequestId, jsonObject);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchManager']/method[@name='setBatchResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject']]"
	[Register ("setBatchResponse", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSetBatchResponse_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
	public virtual unsafe void SetBatchResponse (string requestId, string batchRequestId, global::Org.Json.JSONObject jsonObject)
	{
		// Two string arguments mean two local references; both are deleted in finally.
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		IntPtr native_batchRequestId = JNIEnv.NewString (batchRequestId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_requestId);
			__args [1] = new JniArgumentValue (native_batchRequestId);
			// A null jsonObject is sent as a null reference; otherwise the wrapper's existing
			// handle is passed, so no new reference is created that would need deleting.
			__args [2] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			const string __id = "setBatchResponse.(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
			JNIEnv.DeleteLocalRef (native_batchRequestId);
			// Keeps the JSON wrapper alive until after the call, because only its raw handle went
			// into the argument list.
			global::System.GC.KeepAlive (jsonObject);
		}
	}
}



// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchProcessor']"
[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/MediaMetadataListBatchProcessor", DoNotGenerateAcw = true)]
public class MediaMetadataListBatchProcessor : global::Java.Lang.Object
{
	/// <summary>
	/// Returns the JNI class handle of the processor's Java class, resolved through _members.
	/// </summary>
	internal static IntPtr class_ref
	{
		get
		{
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member table for the processor's Java class; GetInstance and OnStop resolve their method ids
	/// through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/MediaMetadataListBatchProcessor", typeof(MediaMetadataListBatchProcessor));
	
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers
	{
		get
		{
			// Gives the base object machinery the processor's own member table.
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass
	{
		get
		{
			// Reports the processor's Java class handle to the binding runtime.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType
	{
		get
		{
			// Reports the managed type paired with the processor's Java class.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java processor reference, with transfer deciding who owns the handle;
	/// instances are normally obtained through GetInstance.
	/// </summary>
	protected MediaMetadataListBatchProcessor(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchProcessor']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register("getInstance", "(Landroid/content/Context;)Laero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/MediaMetadataListBatchProcessor;", "")]
	public static unsafe global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchProcessor GetInstance(global::Android.Content.Context context)
	{
		// The try block exists only so the finally block can keep context alive; there is no
		// string reference to release in this method.
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null context is passed on to Java as a null reference instead of raising an error
			// on the managed side.
			__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
			const string __id = "getInstance.(Landroid/content/Context;)Laero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/MediaMetadataListBatchProcessor;";
			// Static call: the argument array holds only the context, and no instance is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			// Takes ownership of the returned local reference while producing the managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchProcessor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Keeps the context wrapper reachable until the static call has finished with its
			// handle.
			global::System.GC.KeepAlive(context);
		}
	}

	/// <summary>
	/// Cached delegate for the onStop callback.
	/// </summary>
	static Delegate cb_onStop;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on OnStop; creates the delegate the first time it is asked
	/// for and reuses it afterwards.
	/// </summary>
	static Delegate GetOnStopHandler()
	{
		if (cb_onStop == null)
			cb_onStop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnStop);
		return cb_onStop;
	}

	/// <summary>
	/// Java-side entry for onStop: resolves the processor peer without taking ownership, then calls
	/// the virtual OnStop.
	/// </summary>
	static void n_OnStop(IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchProcessor __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.MediaMetadataListBatchProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnStop();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='MediaMetadataListBatchProcessor']/method[@name='onStop' and count(parameter)=0]"
	[Register("onStop", "()V", "GetOnStopHandler")]
	public virtual unsafe void OnStop()
	{
		// The id names the no-argument void onStop method, so the call passes no argument array.
		const string __id = "onStop.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
	}

}
}
