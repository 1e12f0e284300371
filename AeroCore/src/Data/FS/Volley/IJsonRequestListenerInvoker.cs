// The invoker that the IJsonRequestListener interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.data.fs.volley.JsonRequestListener and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.FS.Volley {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/fs/volley/JsonRequestListener", DoNotGenerateAcw=true)]
	internal partial class IJsonRequestListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener {

		/// <summary>
		/// Keyed on the JsonRequestListener interface; Validate checks handles against this class
		/// before any wrapper is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/fs/volley/JsonRequestListener", typeof (IJsonRequestListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's own class, owned by this invoker: taken
		/// in the constructor, dropped in Dispose, and used for every GetMethodID lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs from the base(...) argument list, so a handle whose object doesn't implement
			// JsonRequestListener throws InvalidCastException before the base constructor sees it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.data.fs.volley.JsonRequestListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference first, then lets the base dispose the object handle;
		/// zeroing the field keeps a second call from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, so it is promoted to a global one to
			// outlive the constructor's JNI frame, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_ == null)
				cb_onDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_);
			return cb_onDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed entry for onDataReceived: the peer, the Bundle and the JSONObject are
		/// all looked up with DoNotTransfer, since their handles stay owned by the JNI caller.
		/// </summary>
		static void n_OnDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDataReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first call; the signature string must match
		/// onDataReceived(Bundle, JSONObject) exactly or GetMethodID finds no method.
		/// </summary>
		IntPtr id_onDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_;
		public unsafe void OnDataReceived (global::Android.OS.Bundle p0, global::Org.Json.JSONObject p1)
		{
			if (id_onDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onDataReceived", "(Landroid/os/Bundle;Lorg/json/JSONObject;)V");
			// Two slots, one per Java parameter, in signature order.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes a zero handle, which Java receives as null; no local
			// references are created here, so nothing is deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_, __args);
		}

		static Delegate? cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// Java-to-managed entry for onError; the int arrives by value, so only the peer needs a
		/// lookup.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached after its first lookup, like the one for onDataReceived.
		/// </summary>
		IntPtr id_onError_I;
		public unsafe void OnError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			// Single int slot; JValue carries the primitive directly, with no reference to release
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
		}
	}
}
