/*
 * Managed peer for the Java default implementation of the content-discovery callback interface,
 * built on the JNI bridge that `_members` describes. Each public method is a managed-to-Java call:
 * it converts its arguments to JNI values and invokes the Java virtual method. Java-to-managed
 * calls take the reverse path, through static `n_` methods whose delegates are created lazily by
 * the `Get…Handler` methods named in each `Register` attribute. Local references made for
 * arguments are released in `finally` blocks, so they are freed even when the Java call throws.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback$Default", DoNotGenerateAcw=true)]
	public class ContentDiscoveryCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback {
		/// <summary>
		/// Handle of the Java class this peer is bound to, read from the shared peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell whether a managed subclass overrides a method, by comparing
		/// against this exact type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>Called by the Java Runtime when a peer instance is created by marshaling a <c>jobject</c> to managed code.</summary>
		protected ContentDiscoveryCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed `asBinder` calls, built once on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the `Register` attribute on
		/// `AsBinder`, so the two names must stay in step.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Resolves the existing managed peer without taking ownership of the Java reference, calls
		/// the possibly overridden `AsBinder`, and returns a fresh local reference for Java to use.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.ContentDiscoveryCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Virtual dispatch on the Java side; the returned local reference is handed to
				// `GetObject`, which takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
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
		/// Entry point when Java calls `onContentDiscoveryError`; it converts the JNI string and
		/// forwards both values to the managed virtual method.
		/// </summary>
		static void n_OnContentDiscoveryError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.ContentDiscoveryCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContentDiscoveryError (requestId, errorId);
		}
#pragma warning restore 0169

		[Register ("onContentDiscoveryError", "(Ljava/lang/String;I)V", "GetOnContentDiscoveryError_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnContentDiscoveryError (string? requestId, int errorId)
		{
			const string __id = "onContentDiscoveryError.(Ljava/lang/String;I)V";
			// Creates a local Java string reference; the `finally` block deletes it after the
			// call.
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				// Argument slots must follow the JNI signature order: String first, then int.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (errorId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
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
		/// Entry point when Java calls `onContentDiscoverySuccess`; the Bundle is wrapped without
		/// taking ownership of the caller's reference.
		/// </summary>
		static void n_OnContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.ContentDiscoveryCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			var response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContentDiscoverySuccess (requestId, response);
		}
#pragma warning restore 0169

		[Register ("onContentDiscoverySuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnContentDiscoverySuccess (string? requestId, global::Android.OS.Bundle? response)
		{
			const string __id = "onContentDiscoverySuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				// A null Bundle is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// Keeps the managed Bundle wrapper reachable until the Java call returns, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Peer-members table keyed by the Java class name; every `InstanceMethods` call here
		/// resolves and caches method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback$Default", typeof (ContentDiscoveryCallbackDefault));

		[Register (".ctor", "()V", "")]
		public unsafe ContentDiscoveryCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the peer already has a Java handle, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass be instantiated as its own Java
				// class rather than the base one. `SetHandle` then takes ownership of the new
				// local reference before `FinishCreateInstance` runs the constructor, and that
				// order is required.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
