/*
 * Bridges a Java callback interface for component upload requests into .NET through JNI, in both
 * directions. The interface declares error, progress and success callbacks, each keyed by a
 * request id string and carrying a Bundle; the error callback also carries an int. Each Register
 * attribute ties a method to its Java name, JNI signature and a handler factory on the invoker.
 * For Java-to-managed calls, a Get…Handler factory hands out a cached delegate to a static n_
 * method, which turns raw JNI handles into a string and a Bundle and then calls the managed
 * implementation. For managed-to-Java calls, the invoker wraps an existing Java object and
 * forwards each call with CallVoidMethod, using a class reference and method IDs it caches on the
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IComponentCallback']"
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallbackInvoker")]
	public partial interface IComponentCallback : global::Android.OS.IInterface
	{

		/// <summary>
		/// The signature (Ljava/lang/String;ILandroid/os/Bundle;)V must match the Java method
		/// exactly: String, int, Bundle, void return. Otherwise the handler named after the colon
		/// cannot be bound to it.
		/// </summary>
		[Register ("onComponentUploadRequestError", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallbackInvoker, AeroCore")]
		unsafe void OnComponentUploadRequestError (string? requestId, int errorId, global::Android.OS.Bundle response);

		[Register ("onComponentUploadRequestProgressChanged", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallbackInvoker, AeroCore")]
		unsafe void OnComponentUploadRequestProgressChanged (string? requestId, global::Android.OS.Bundle response);

		[Register ("onComponentUploadRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallbackInvoker, AeroCore")]
		unsafe void OnComponentUploadRequestSuccess (string? requestId, global::Android.OS.Bundle? response);

	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class from being produced for this type. It only wraps
	/// Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback", DoNotGenerateAcw=true)]
	internal class IComponentCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback {
		/// <summary>
		/// Holds the JNI peer data for the interface type. java_class_ref reads the interface class
		/// from it, and Validate uses that class for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback", typeof (IComponentCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object held in class_ref, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is created in the constructor, released in
		/// Dispose, and used as the lookup class for every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs from the constructor initializer, before the base class takes the handle. A handle
		/// whose object does not implement the interface throws InvalidCastException before any
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IComponentCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted and then zeroed. A second Dispose call then sees
			// IntPtr.Zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IComponentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and then returns the cached one. The
		/// _JniMarshal_PPLIL_V cast matches the native shape: env, this, object, int, object, void
		/// return.
		/// </summary>
		static Delegate GetOnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_ == null)
				cb_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_);
			return cb_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// JNI hands over borrowed references, so DoNotTransfer leaves them owned by the caller.
		/// GetObject finds or creates the managed peer for native__this. A null jstring becomes a
		/// null string, and a null Bundle becomes null.
		/// </summary>
		static void n_OnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnComponentUploadRequestError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// A zero value means the method ID has not been looked up yet. The lookup runs once per
		/// instance against class_ref.
		/// </summary>
		IntPtr id_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_;
		public unsafe void OnComponentUploadRequestError (string? p0, int p1, global::Android.OS.Bundle p2)
		{
			if (id_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onComponentUploadRequestError", "(Ljava/lang/String;ILandroid/os/Bundle;)V");
			// NewString makes a local reference that is deleted after the call. The three JValues
			// follow the Java parameter order, and a null Bundle is passed as a null reference
			// (IntPtr.Zero).
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// This follows the same pattern as the error callback. There are only two reference
		/// arguments, so the delegate shape is _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate? cb_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the request id and the Bundle as borrowed references, then calls the managed
		/// progress callback.
		/// </summary>
		static void n_OnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnComponentUploadRequestProgressChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Resolves the method ID once, passes the string and Bundle (null becomes IntPtr.Zero),
		/// then frees the string's local reference.
		/// </summary>
		public unsafe void OnComponentUploadRequestProgressChanged (string? p0, global::Android.OS.Bundle p1)
		{
			if (id_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onComponentUploadRequestProgressChanged", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnComponentUploadRequestSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Here the Bundle parameter is nullable, and null is passed to Java as a null reference.
		/// </summary>
		public unsafe void OnComponentUploadRequestSuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onComponentUploadRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// asBinder comes from Android.OS.IInterface, so it needs the same handler and invoker
		/// wiring as the callbacks.
		/// </summary>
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
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a return value it owns. ToLocalJniHandle therefore returns a new local
			// reference to the managed result's Java object.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef gives ownership of
			// it to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}

}
