/*
 * Wraps a Java object that holds a batch request identifier, a pending flag and an org.json
 * response, so managed code can read and set them, and Java calls can reach managed subclasses
 * that override them. Each property accessor forwards to the Java method named in its Register
 * attribute, through the static _members table. The n_ methods handle calls in the other
 * direction: they turn a Java call into a call on the matching virtual property of the managed
 * peer. The Get...Handler methods create those callbacks and cache them in static fields. The only
 * constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor
{

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='BatchRequestDetail']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/BatchRequestDetail", DoNotGenerateAcw = true)]
	public class BatchRequestDetail : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI handle of the Java class, resolved through _members; ThresholdClass and
		/// ThresholdType report this class and managed type to the base Java.Lang.Object machinery.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BatchRequestDetail); }
		}

		/// <summary>
		/// transfer tells the base how to treat javaReference: TransferLocalRef hands the local
		/// reference over to be released, and DoNotTransfer leaves it with the caller.
		/// </summary>
		protected BatchRequestDetail (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime can find the callback when a
		/// managed subclass overrides BatchRequestId; the delegate is built on first use and reused
		/// after that.
		/// </summary>
		static Delegate GetGetBatchRequestIdHandler ()
		{
			if (cb_getBatchRequestId == null)
				cb_getBatchRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatchRequestId);
			return cb_getBatchRequestId;
		}

		static IntPtr n_GetBatchRequestId (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer finds or creates the
			// managed peer without taking ownership of the reference.
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override runs, and returns a new Java string local
			// reference for Java to own after the return.
			return JNIEnv.NewString (__this.BatchRequestId);
		}
#pragma warning restore 0169

		static Delegate cb_getBatchRequestId;
#pragma warning disable 0169
		static Delegate GetSetBatchRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_setBatchRequestId_Ljava_lang_String_ == null)
				cb_setBatchRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatchRequestId_Ljava_lang_String_);
			return cb_setBatchRequestId_Ljava_lang_String_;
		}

		static void n_SetBatchRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batchRequestId)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string without releasing the caller's reference; a
			// Java null arrives as null, and the null-forgiving operator passes it on unchanged.
			string? batchRequestId = JNIEnv.GetString (native_batchRequestId, JniHandleOwnership.DoNotTransfer);
			__this.BatchRequestId = batchRequestId!;
		}
#pragma warning restore 0169

		static Delegate cb_setBatchRequestId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsPendingHandler ()
		{
			if (cb_isPending == null)
				cb_isPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPending);
			return cb_isPending;
		}

		static bool n_IsPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pending;
		}
#pragma warning restore 0169

		static Delegate cb_isPending;
#pragma warning disable 0169
		static Delegate GetSetPending_ZHandler ()
		{
			if (cb_setPending_Z == null)
				cb_setPending_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPending_Z);
			return cb_setPending_Z;
		}

		static void n_SetPending_Z (IntPtr jnienv, IntPtr native__this, bool pending)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pending = pending;
		}
#pragma warning restore 0169

		static Delegate cb_setPending_Z;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference, or zero when Response is null.
			return JNIEnv.ToLocalJniHandle (__this.Response);
		}
#pragma warning restore 0169

		static Delegate cb_getResponse;
#pragma warning disable 0169
		static Delegate GetSetResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setResponse_Lorg_json_JSONObject_ == null)
				cb_setResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponse_Lorg_json_JSONObject_);
			return cb_setResponse_Lorg_json_JSONObject_;
		}

		static void n_SetResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchrequestprocessor.BatchRequestDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed JSONObject handle without taking ownership; a zero handle yields
			// null.
			global::Org.Json.JSONObject? response = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Response = response!;
		}
#pragma warning restore 0169

		static Delegate cb_setResponse_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='BatchRequestDetail']/method[@name='getBatchRequestId' and count(parameter)=0]"
		public virtual unsafe string? BatchRequestId {
			[global::Android.Runtime.Register ("getBatchRequestId", "()Ljava/lang/String;", "GetGetBatchRequestIdHandler")]
			get {
				const string __id = "getBatchRequestId.()Ljava/lang/String;";
				// The id string joins the Java method name with its JNI signature.
				// TransferLocalRef lets GetString convert and release the returned local
				// reference, so no separate delete is needed; a Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBatchRequestId", "(Ljava/lang/String;)V", "GetSetBatchRequestId_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference. The finally deletes it even when the Java
				// setter throws, so repeated sets do not fill the JNI local reference table.
				var native_value = JNIEnv.NewString (value);
				try {
					// The one-slot argument buffer matches the single parameter in
					// "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setBatchRequestId.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='BatchRequestDetail']/method[@name='isPending' and count(parameter)=0]"
		public virtual unsafe bool Pending {
			[global::Android.Runtime.Register ("isPending", "()Z", "GetIsPendingHandler")]
			get {
				const string __id = "isPending.()Z";
				// A JNI boolean maps straight to bool, so no conversion or reference cleanup is
				// needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPending", "(Z)V", "GetSetPending_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value, so unlike the string setter there is no local
				// reference to free.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setPending.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchrequestprocessor']/class[@name='BatchRequestDetail']/method[@name='getResponse' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject? Response {
			[global::Android.Runtime.Register ("getResponse", "()Lorg/json/JSONObject;", "GetGetResponseHandler")]
			get {
				const string __id = "getResponse.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setResponse", "(Lorg/json/JSONObject;)V", "GetSetResponse_Lorg_json_JSONObject_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which is Java null. GC.KeepAlive in
					// finally keeps the managed wrapper reachable until the Java call returns, so
					// its handle is not released mid-call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setResponse.(Lorg/json/JSONObject;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; class_ref, every Invoke call and the
		/// JniPeerMembers override all go through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/optimizedmetadata/batchrequestprocessor/BatchRequestDetail", typeof (BatchRequestDetail));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
