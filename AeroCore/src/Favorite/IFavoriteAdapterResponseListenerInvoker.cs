/*
 * Lets managed code call a Java object that implements the response-listener interface, and lets
 * Java reach managed implementations through the static n_ methods. Outgoing calls look up a JNI
 * method ID against the object's concrete class the first time they run, marshal the string and
 * JSONObject arguments, and make a void call. The class reference taken in the constructor is a
 * global reference that Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Favorite {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener", DoNotGenerateAcw=true)]
	internal class IFavoriteAdapterResponseListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener {

		/// <summary>
		/// Interface class handle from _members, used for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener> (handle, transfer);
		}

		/// <summary>
		/// Checked ahead of the base constructor, so an object that does not implement the
		/// interface fails with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.favorite.IFavoriteAdapterResponseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted and the field zeroed, so disposing twice does not free the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFavoriteAdapterResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is kept as a global reference so later
			// calls can use it, and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_sendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_sendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_sendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed path: the Java string is converted into a managed string and the
		/// JSONObject is resolved to its peer, both without taking ownership of the incoming
		/// references.
		/// </summary>
		static void n_SendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendControlFavoriteList (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_;
		public unsafe void SendControlFavoriteList (string? p0, global::Org.Json.JSONObject? p1)
		{
			// The method ID is looked up once per instance and cached; zero means it has not been
			// looked up yet.
			if (id_sendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_sendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "sendControlFavoriteList", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// NewString makes a Java string local reference that this method owns, so it is
			// deleted right after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The JSONObject is passed to Java by its handle.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_sendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_sendSetProperty_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSendSetProperty_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendSetProperty_Lorg_json_JSONObject_ == null)
				cb_sendSetProperty_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendSetProperty_Lorg_json_JSONObject_);
			return cb_sendSetProperty_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same pattern as the two-argument callback, forwarding a single JSONObject to
		/// SendSetProperty.
		/// </summary>
		static void n_SendSetProperty_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendSetProperty (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendSetProperty_Lorg_json_JSONObject_;
		public unsafe void SendSetProperty (global::Org.Json.JSONObject? p0)
		{
			// Looked up on class_ref with the exact signature taking one JSONObject.
			if (id_sendSetProperty_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_sendSetProperty_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "sendSetProperty", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendSetProperty_Lorg_json_JSONObject_, __args);
		}

		/// <summary>
		/// Shared per-type cache of the interface's Java class and its member lookups.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener", typeof (IFavoriteAdapterResponseListenerInvoker));
	}
}
