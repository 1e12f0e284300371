// The invoker that the IContentDiscoveryCallback interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery.IContentDiscoveryCallback and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback", DoNotGenerateAcw=true)]
	internal partial class IContentDiscoveryCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback {

		/// <summary>
		/// _members names the interface itself. Its class handle, java_class_ref, serves only the
		/// type check in Validate. Calls go through the wrapped object's own class, held in
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback", typeof (IContentDiscoveryCallbackInvoker));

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
			// Returns the concrete class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose. Every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps handle as the interface. transfer decides who owns the reference afterwards.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before the base takes the handle. A Java object
		/// that does not implement IContentDiscoveryCallback is rejected with an
		/// InvalidCastException that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery.IContentDiscoveryCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once. Zeroing it after the delete makes a
			// second Dispose skip it. base.Dispose then releases the reference to the object
			// itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentDiscoveryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current native
			// frame ends. It is promoted to a global reference so that later calls from any thread
			// can use it, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onContentDiscoveryError_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnContentDiscoveryError_Ljava_lang_String_IHandler ()
		{
			if (cb_onContentDiscoveryError_Ljava_lang_String_I == null)
				cb_onContentDiscoveryError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnContentDiscoveryError_Ljava_lang_String_I);
			return cb_onContentDiscoveryError_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls to onContentDiscoveryError on a managed implementation of the interface
		/// arrive here. The Java string is copied into a managed string, with null staying null,
		/// before the call.
		/// </summary>
		static void n_OnContentDiscoveryError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentDiscoveryError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, resolved once per invoker on first use. IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_onContentDiscoveryError_Ljava_lang_String_I;
		public unsafe void OnContentDiscoveryError (string? p0, int p1)
		{
			if (id_onContentDiscoveryError_Ljava_lang_String_I == IntPtr.Zero)
				id_onContentDiscoveryError_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onContentDiscoveryError", "(Ljava/lang/String;I)V");
			// Creates a local reference to a new Java string. A null p0 is passed as a null
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments follow the order of the signature (Ljava/lang/String;I)V: the string
			// first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onContentDiscoveryError_Ljava_lang_String_I, __args);
			// Deletes the string's local reference right after the call. Without this, repeated
			// callbacks on a long-lived thread would pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry for Java calls to onContentDiscoverySuccess on a managed implementation. Both
		/// arguments are converted before the call.
		/// </summary>
		static void n_OnContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle without taking the caller's reference. A null Bundle gives null.
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnContentDiscoverySuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnContentDiscoverySuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onContentDiscoverySuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Passes the Bundle's existing handle directly, so nothing has to be freed for it
			// afterwards. Only the string receives a DeleteLocalRef.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs AsBinder on a managed implementation and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// IBinder wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
