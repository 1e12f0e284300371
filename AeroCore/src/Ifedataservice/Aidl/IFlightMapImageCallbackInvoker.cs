// The invoker that the IFlightMapImageCallback interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightMapImageCallback and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback", DoNotGenerateAcw=true)]
	internal partial class IFlightMapImageCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback {

		/// <summary>
		/// Wraps a Java object that receives flight map image results: completed downloads and
		/// available resolutions come as a Bundle, and errors come as an int and a String. Managed
		/// callers reach it through the three On... methods, and Java calls on those methods are
		/// sent to a managed implementation through the n_ entry points. Each outgoing call looks
		/// up its method ID once per instance on class_ref, fills a JValue array in signature order
		/// and calls through Handle. Strings sent to Java get a local reference that is freed after
		/// the call, while Bundles go by their existing handle, with null sent as zero.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback", typeof (IFlightMapImageCallbackInvoker));

		static IntPtr java_class_ref {
			// The Java interface class; Validate tests every incoming handle against it.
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
		/// Global reference to the wrapped object's concrete class, created in the constructor,
		/// freed in Dispose; method IDs are resolved on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Failing here throws InvalidCastException before the base class takes over the
			// handle, with the object's real Java class named in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightMapImageCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed so that disposing twice deletes the global reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFlightMapImageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promote the class reference to global so it survives past this JNI frame, then free
			// the local copy at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate behind n_OnFlightMapImageDownloadComplete, shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_onFlightMapImageDownloadComplete_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnFlightMapImageDownloadComplete_Landroid_os_Bundle_Handler ()
		{
			if (cb_onFlightMapImageDownloadComplete_Landroid_os_Bundle_ == null)
				cb_onFlightMapImageDownloadComplete_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFlightMapImageDownloadComplete_Landroid_os_Bundle_);
			return cb_onFlightMapImageDownloadComplete_Landroid_os_Bundle_;
		}

		static void n_OnFlightMapImageDownloadComplete_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the JNI caller keeps ownership of native__this and the Bundle
			// reference, so neither wrapper may free them.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null Bundle, which is passed on to the managed implementation
			// as it is.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFlightMapImageDownloadComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFlightMapImageDownloadComplete_Landroid_os_Bundle_;
		public unsafe void OnFlightMapImageDownloadComplete (global::Android.OS.Bundle? p0)
		{
			if (id_onFlightMapImageDownloadComplete_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onFlightMapImageDownloadComplete_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFlightMapImageDownloadComplete", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as a zero handle; otherwise the Bundle's own handle is used, and no new
			// reference is made or freed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFlightMapImageDownloadComplete_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_onFlightMapImageError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFlightMapImageError_ILjava_lang_String_Handler ()
		{
			if (cb_onFlightMapImageError_ILjava_lang_String_ == null)
				cb_onFlightMapImageError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnFlightMapImageError_ILjava_lang_String_);
			return cb_onFlightMapImageError_ILjava_lang_String_;
		}

		static void n_OnFlightMapImageError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string; a null jstring gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFlightMapImageError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFlightMapImageError_ILjava_lang_String_;
		public unsafe void OnFlightMapImageError (int p0, string? p1)
		{
			if (id_onFlightMapImageError_ILjava_lang_String_ == IntPtr.Zero)
				id_onFlightMapImageError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFlightMapImageError", "(ILjava/lang/String;)V");
			// A local reference that this method owns; it is released after CallVoidMethod
			// returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onFlightMapImageError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onFlightMapImageResolutionAvailable_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnFlightMapImageResolutionAvailable_Landroid_os_Bundle_Handler ()
		{
			if (cb_onFlightMapImageResolutionAvailable_Landroid_os_Bundle_ == null)
				cb_onFlightMapImageResolutionAvailable_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFlightMapImageResolutionAvailable_Landroid_os_Bundle_);
			return cb_onFlightMapImageResolutionAvailable_Landroid_os_Bundle_;
		}

		static void n_OnFlightMapImageResolutionAvailable_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the download-complete path: the Bundle is wrapped without
			// transfer and forwarded.
			__this.OnFlightMapImageResolutionAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFlightMapImageResolutionAvailable_Landroid_os_Bundle_;
		public unsafe void OnFlightMapImageResolutionAvailable (global::Android.OS.Bundle? p0)
		{
			if (id_onFlightMapImageResolutionAvailable_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onFlightMapImageResolutionAvailable_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFlightMapImageResolutionAvailable", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// Zero stands in for a null Bundle; the existing handle is passed otherwise.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFlightMapImageResolutionAvailable_Landroid_os_Bundle_, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the binder as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef moves ownership of the returned local reference into the binder
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
