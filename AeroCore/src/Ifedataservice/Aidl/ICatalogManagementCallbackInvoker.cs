/*
 * Wraps a Java object that implements ICatalogManagementCallback so managed code can call its
 * methods through JNI, and routes calls from Java back into managed implementations of the
 * interface. Construction first checks the handle against the interface class, then keeps a global
 * reference to the object's concrete class. Method IDs are looked up on that class the first time
 * each method is called and then reused. Outgoing calls marshal a string and a Bundle into a
 * JValue array and call the Java method directly, while incoming calls land on the static n_
 * methods; Dispose releases the global class reference before the base object is disposed.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback", DoNotGenerateAcw=true)]
	internal class ICatalogManagementCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback {
		/// <summary>
		/// Member table for the interface type; java_class_ref reads the interface class handle
		/// from it, and Validate uses that handle for the type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback", typeof (ICatalogManagementCallbackInvoker));

		static global::System.IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Every
		/// method ID below is resolved against it, and it is zero after Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of a Java handle as the interface type; new hides the inherited
		/// GetObject.
		/// </summary>
		public static new global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming both classes, when the Java object is not an
		/// instance of the interface. On success it returns the handle unchanged so it can feed the
		/// base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.ICatalogManagementCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete;
		/// base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// before the base object is built. GetObjectClass yields a local reference, which is
		/// promoted to a global one that lives beyond this native frame and then freed.
		/// </summary>
		public ICatalogManagementCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Called from Java. It finds the managed object implementing the interface for
		/// native__this without taking ownership and forwards the converted arguments. The ! does
		/// not stop a null string from reaching the implementation.
		/// </summary>
		static void n_OnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCatalogManagementRequestError (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first call; it is per instance because it is resolved on
		/// this instance's class_ref.
		/// </summary>
		IntPtr id_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnCatalogManagementRequestError (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCatalogManagementRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// The local string reference is created here and deleted after the Java call returns;
			// the Bundle is passed by its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCatalogManagementRequestSuccess (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy per-instance method ID cache as the error call, resolved on class_ref the
		/// first time it is used.
		/// </summary>
		IntPtr id_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnCatalogManagementRequestSuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCatalogManagementRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// Same marshalling as the error call: the string reference is freed after the call and
			// the Bundle passes by handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Incoming asBinder returns the managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference that the wrapper takes over through
		/// TransferLocalRef; a null Java result gives null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
