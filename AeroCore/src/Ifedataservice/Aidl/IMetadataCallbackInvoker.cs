// The invoker that the IMetadataCallback interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifedataservice.aidl.IMetadataCallback and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback", DoNotGenerateAcw=true)]
	internal partial class IMetadataCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback {

		/// <summary>
		/// Lets managed code deliver metadata results to a Java object, and lets Java do the same
		/// to a managed implementation. onMetadataSuccess carries a String and a Bundle, and
		/// onMetadataError carries a String, an int and a String. Outgoing calls resolve each
		/// method ID once per instance on class_ref, convert strings to local Java references, pass
		/// Bundles by handle and delete the string references after the call. Incoming calls enter
		/// through the static n_ methods, which copy Java strings into managed ones and wrap
		/// Bundles without taking ownership before dispatching.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback", typeof (IMetadataCallbackInvoker));

		static IntPtr java_class_ref {
			// The Java interface class used by Validate; distinct from class_ref, the object's
			// concrete class.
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
		/// Owned global reference to the concrete class, used for all method lookups and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an IMetadataCallback on the Java side throws here, before any
			// wrapper is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IMetadataCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetadataCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keep a global class reference beyond this JNI frame and drop the local one straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMetadataError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnMetadataError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_OnMetadataError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied into managed text without taking the caller's references;
			// null jstrings become null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onMetadataError_Ljava_lang_String_ILjava_lang_String_;
		public unsafe void OnMetadataError (string? p0, int p1, string? p2)
		{
			if (id_onMetadataError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onMetadataError_Ljava_lang_String_ILjava_lang_String_, __args);
			// Both local string references made above are freed after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped with DoNotTransfer; a zero handle becomes null.
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnMetadataSuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null Bundle becomes a zero handle; unlike the string, the Bundle needs no local
			// reference of its own.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			// Only the string reference was created here, so only it is deleted.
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

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the binder returned by the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is adopted by the IBinder wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
