/*
 * Wraps a Java object that implements the passenger-data callback interface so managed code can
 * call it, and also routes calls coming from Java into a managed implementation. Construction
 * checks that the handle really is an instance of the interface and keeps a global reference to
 * the object's own class. Each outgoing call looks up its JNI method ID against that class on
 * first use, caches it in an instance field, turns the string argument into a JNI local reference
 * and frees it after the call. The static n_ methods run the reverse path: they resolve the
 * managed peer for the Java receiver and arguments without taking ownership of the handles, then
 * invoke the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPassengerDataCallback']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPassengerDataCallback", DoNotGenerateAcw=true)]
	internal class IPassengerDataCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it must outlive the
		/// constructor's JNI frame, which a local reference would not, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer says whether that peer takes over the
		/// reference.
		/// </summary>
		public static new global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type is rejected with
		/// InvalidCastException before any base state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IPassengerDataCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deletion makes a second Dispose skip DeleteGlobalRef instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: GetObjectClass returns a local reference, which is promoted to a global
		/// one for class_ref and only then deleted.
		/// </summary>
		public IPassengerDataCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all invokers: binds the interface's Java name to this type and supplies
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPassengerDataCallback", typeof (IPassengerDataCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Class of the interface itself, read from _members; Validate tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public unsafe void OnPassengerDataError (string? p0, global::Android.OS.Bundle? p1)
		{
			// The ID is fetched once per invoker instance and then reused; IntPtr.Zero marks it as
			// not yet resolved.
			if (id_onPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPassengerDataError", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_, __args);
			// The Java string is a local reference created only for this call, so it is deleted
			// once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and keeps it in the static field, so
		/// later requests get the same delegate.
		/// </summary>
		static Delegate GetOnPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for calls from Java: the handles stay owned by the calling JNI frame, hence
		/// DoNotTransfer for the receiver and both arguments.
		/// </summary>
		static void n_OnPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPassengerDataError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the error method ID, filled on the first OnPassengerDataError
		/// call.
		/// </summary>
		IntPtr id_onPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnPassengerDataSuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPassengerDataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPassengerDataSuccess (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the success method ID, filled on the first OnPassengerDataSuccess
		/// call.
		/// </summary>
		IntPtr id_onPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a fresh local reference, and TransferLocalRef lets the
			// returned IBinder wrapper take it over.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the managed result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
	}
}
