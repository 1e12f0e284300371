/*
 * Wraps a Java object that implements the IGlobalCartService interface so managed code can call it
 * over JNI, and supplies the reverse path for Java to call a managed implementation. For outgoing
 * calls, each public method looks up its Java method ID once against the object's runtime class.
 * It then packs its arguments into a stack-allocated JValue array, invokes the Java method, and
 * converts the returned local reference into a managed string, Bundle or IBinder. For incoming
 * calls, each static n_ method turns raw handles into managed objects, calls the matching
 * interface method on the resolved instance and converts its result back into a JNI handle; the
 * paired Get...Handler builds that delegate once and caches it. The constructor checks the
 * handle's type and pins the runtime class as a global reference, which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart {
	/// <summary>
	/// Binds this wrapper to the Java interface name; DoNotGenerateAcw=true means no Android
	/// callable wrapper Java class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService", DoNotGenerateAcw=true)]
	internal class IGlobalCartServiceInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService {
		/// <summary>
		/// Shared per-type member table keyed by the Java interface name, so its peer type is the
		/// interface class, not the concrete class of any particular instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService", typeof (IGlobalCartServiceInvoker));

		/// <summary>
		/// Handle of the interface class from _members; Validate is its only user, for the
		/// instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class captured in the constructor, not the interface
		/// class that java_class_ref exposes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID call below
		/// resolves against it, so the constructor must set it before any wrapper method runs, and
		/// Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static GetObject and returns the managed peer registered for handle,
		/// typed as the interface; transfer states whether ownership of the JNI reference passes to
		/// the wrapper.
		/// </summary>
		public static new IGlobalCartService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so the type check happens before base
		/// construction; a handle whose object does not implement the interface throws
		/// InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.globalcart.IGlobalCartService"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. Zeroing the field after the
		/// delete makes a second Dispose skip the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base stores the handle under the given ownership, and only
		/// then is the runtime class read from that stored Handle.
		/// </summary>
		public IGlobalCartServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for use across later calls and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of addItems, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_addItems_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the cache is null, wrapping
		/// n_AddItems_ILandroid_os_Bundle_ through JNINativeWrapper and the marshal type for
		/// (pointer, pointer, int, object) returning an object.
		/// </summary>
		static Delegate GetAddItems_ILandroid_os_Bundle_Handler ()
		{
			if (cb_addItems_ILandroid_os_Bundle_ == null)
				cb_addItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddItems_ILandroid_os_Bundle_);
			return cb_addItems_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls addItems on a managed implementation. The receiver and the
		/// Bundle are resolved with DoNotTransfer because the Java caller still owns those
		/// references. The returned string is turned into a new Java string handle.
		/// </summary>
		static IntPtr n_AddItems_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AddItems (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addItems, looked up on the first call and reused; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_addItems_ILandroid_os_Bundle_;
		/// <summary>
		/// Calls Java addItems with the signature (int, Bundle) returning String. For example,
		/// AddItems(3, bundle) puts 3 in slot 0 and the Bundle's handle in slot 1, then copies the
		/// returned Java string into a managed string.
		/// </summary>
		public unsafe string AddItems (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_addItems_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_addItems_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "addItems", "(ILandroid/os/Bundle;)Ljava/lang/String;");
			// Stack memory lasts only for this call and needs no heap allocation; the two slots
			// match the two parameters in the method signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets GetString take over the local reference Java returned and
			// release it after copying the text; the ! asserts a non-null result.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addItems_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazy delegate caching as addItems, here for the createShoppingCart callback.
		/// </summary>
		static Delegate? cb_createShoppingCart_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCreateShoppingCart_ILandroid_os_Bundle_Handler ()
		{
			if (cb_createShoppingCart_ILandroid_os_Bundle_ == null)
				cb_createShoppingCart_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_CreateShoppingCart_ILandroid_os_Bundle_);
			return cb_createShoppingCart_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for createShoppingCart: resolves the receiver and the Bundle
		/// without taking ownership, calls the managed method, and returns its string as a new Java
		/// string handle.
		/// </summary>
		static IntPtr n_CreateShoppingCart_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CreateShoppingCart (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_createShoppingCart_ILandroid_os_Bundle_;
		/// <summary>
		/// Same (int, Bundle) to String calling pattern as AddItems, with the method ID cached on
		/// first use; only the Java method name differs.
		/// </summary>
		public unsafe string CreateShoppingCart (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_createShoppingCart_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_createShoppingCart_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "createShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createShoppingCart_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_deleteShoppingCart_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDeleteShoppingCart_ILandroid_os_Bundle_Handler ()
		{
			if (cb_deleteShoppingCart_ILandroid_os_Bundle_ == null)
				cb_deleteShoppingCart_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_DeleteShoppingCart_ILandroid_os_Bundle_);
			return cb_deleteShoppingCart_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for deleteShoppingCart, with the same handle ownership rules as the
		/// other Bundle callbacks.
		/// </summary>
		static IntPtr n_DeleteShoppingCart_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeleteShoppingCart (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_deleteShoppingCart_ILandroid_os_Bundle_;
		/// <summary>
		/// Calls Java deleteShoppingCart(int, Bundle) and copies the returned Java string; the
		/// returned local reference is released by GetString.
		/// </summary>
		public unsafe string DeleteShoppingCart (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_deleteShoppingCart_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_deleteShoppingCart_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "deleteShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteShoppingCart_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getAvailableShoppingCart_I;
#pragma warning disable 0169
		static Delegate GetGetAvailableShoppingCart_IHandler ()
		{
			if (cb_getAvailableShoppingCart_I == null)
				cb_getAvailableShoppingCart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAvailableShoppingCart_I);
			return cb_getAvailableShoppingCart_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion; the managed Bundle
		/// result is handed back as a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAvailableShoppingCart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAvailableShoppingCart (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAvailableShoppingCart_I;
		/// <summary>
		/// Calls Java getAvailableShoppingCart(int), which takes one slot and returns a Bundle
		/// rather than a string. The result is declared nullable.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetAvailableShoppingCart (int p0)
		{
			if (id_getAvailableShoppingCart_I == IntPtr.Zero)
				id_getAvailableShoppingCart_I = JNIEnv.GetMethodID (class_ref, "getAvailableShoppingCart", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the managed Bundle wrapper,
			// so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableShoppingCart_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getItems_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetItems_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getItems_ILandroid_os_Bundle_ == null)
				cb_getItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetItems_ILandroid_os_Bundle_);
			return cb_getItems_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for getItems, converting the managed string result into a new Java
		/// string handle.
		/// </summary>
		static IntPtr n_GetItems_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetItems (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getItems_ILandroid_os_Bundle_;
		/// <summary>
		/// Calls Java getItems(int, Bundle) and returns its String result as a managed string.
		/// </summary>
		public unsafe string GetItems (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_getItems_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_getItems_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getItems", "(ILandroid/os/Bundle;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItems_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getTotalPrice_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTotalPrice_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getTotalPrice_ILandroid_os_Bundle_ == null)
				cb_getTotalPrice_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetTotalPrice_ILandroid_os_Bundle_);
			return cb_getTotalPrice_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for getTotalPrice; the total arrives as a string, not as a number.
		/// </summary>
		static IntPtr n_GetTotalPrice_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTotalPrice (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getTotalPrice_ILandroid_os_Bundle_;
		/// <summary>
		/// Calls Java getTotalPrice(int, Bundle). The Java side returns a String, which is copied
		/// into a managed string.
		/// </summary>
		public unsafe string GetTotalPrice (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_getTotalPrice_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_getTotalPrice_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getTotalPrice", "(ILandroid/os/Bundle;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTotalPrice_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_isCompatible_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsCompatible_IILjava_lang_String_Handler ()
		{
			if (cb_isCompatible_IILjava_lang_String_ == null)
				cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsCompatible_IILjava_lang_String_);
			return cb_isCompatible_IILjava_lang_String_;
		}

		/// <summary>
		/// The boolean result returns directly with no handle conversion. The string argument is
		/// read with DoNotTransfer, so the caller's reference stays valid.
		/// </summary>
		static bool n_IsCompatible_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompatible (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_isCompatible_IILjava_lang_String_;
		/// <summary>
		/// Calls Java isCompatible(int, int, String), which returns a boolean. For example,
		/// IsCompatible(1, 2, "x") fills three slots: 1, 2 and the handle of a new Java string
		/// holding "x".
		/// </summary>
		public unsafe bool IsCompatible (int p0, int p1, string p2)
		{
			if (id_isCompatible_IILjava_lang_String_ == IntPtr.Zero)
				id_isCompatible_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCompatible", "(IILjava/lang/String;)Z");
			// The managed string must become a Java string before it can go into a JValue; this
			// creates a local reference that this method owns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is stored before the string reference is deleted, so the Java call has
			// finished with the argument before it is freed.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCompatible_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate? cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_Handler ()
		{
			if (cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ == null)
				cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_RegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_);
			return cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
		}

		/// <summary>
		/// Void callback: resolves the receiver, the string and the callback object without taking
		/// ownership, then forwards all three with no return value to marshal.
		/// </summary>
		static void n_RegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The callback object may come back null, since the parameter is declared nullable.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback? p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterGlobalCartCallback (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
		/// <summary>
		/// Calls Java registerGlobalCartCallback(int, String, IGlobalCartCallback). The string is
		/// converted to a local Java string; the callback goes in as its own handle.
		/// </summary>
		public unsafe void RegisterGlobalCartCallback (int p0, string p1, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback? p2)
		{
			if (id_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ == IntPtr.Zero)
				id_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ = JNIEnv.GetMethodID (class_ref, "registerGlobalCartCallback", "(ILjava/lang/String;Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_, __args);
			// Frees the temporary Java string only after CallVoidMethod returns, since the Java
			// method reads it during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_updateItems_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetUpdateItems_ILandroid_os_Bundle_Handler ()
		{
			if (cb_updateItems_ILandroid_os_Bundle_ == null)
				cb_updateItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_UpdateItems_ILandroid_os_Bundle_);
			return cb_updateItems_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for updateItems, following the same pattern as the other
		/// Bundle-taking, string-returning callbacks.
		/// </summary>
		static IntPtr n_UpdateItems_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpdateItems (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_updateItems_ILandroid_os_Bundle_;
		/// <summary>
		/// Calls Java updateItems(int, Bundle) and copies the returned String, releasing Java's
		/// local reference.
		/// </summary>
		public unsafe string UpdateItems (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_updateItems_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_updateItems_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "updateItems", "(ILandroid/os/Bundle;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_updateItems_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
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
		/// Java-to-managed path for asBinder, returning the managed IBinder as a local JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Takes no arguments, so no JValue array is built. The returned binder's local reference
		/// is handed to the managed IBinder wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
