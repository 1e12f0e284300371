/*
 * Binds the Java callback interface IExConnectCallback, whose two methods each take a string and a
 * Bundle, so that managed code can implement it and can also call a Java object that implements
 * it. The Register attributes on the interface name a handler method on IExConnectCallbackInvoker
 * for each Java method. The runtime calls those handlers to get the delegates it binds to Java
 * native methods. The invoker's constructor checks the Java type and keeps the object's runtime
 * class as a global reference. Each managed call then resolves and caches a JNI method ID against
 * that class before calling through JNIEnv. Java calls go the other way, through the static n_
 * methods, which find the managed peer and forward to it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExConnectCallback']"
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExConnectCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallbackInvoker")]
	public partial interface IExConnectCallback : global::Android.OS.IInterface {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExConnectCallback']/method[@name='onExConnectError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onExConnectError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnExConnectError_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallbackInvoker, AeroCore")]
		void OnExConnectError (string? p0, global::Android.OS.Bundle? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExConnectCallback']/method[@name='onExConnectSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onExConnectSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallbackInvoker, AeroCore")]
		void OnExConnectSuccess (string? p0, global::Android.OS.Bundle? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExConnectCallback']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallbackInvoker, AeroCore")]
		global::Android.OS.IBinder? AsBinder ();
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExConnectCallback']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExConnectCallback", DoNotGenerateAcw=true)]
	internal class IExConnectCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback {
		
		/// <summary>
		/// Handle of the Java interface class itself, read from _members. Validate tests instances
		/// against it, while class_ref below holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set once in the
		/// constructor and released in Dispose. Every cached method ID is resolved against it, so
		/// it must stay valid while those IDs are in use.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise a new
		/// wrapper; transfer says whether that wrapper takes over the JNI reference.
		/// </summary>
		public static new global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper is built. The message names the object's actual
		/// class. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IExConnectCallback"));
			return handle;
		}
		
		/// <summary>
		/// Frees class_ref before the base releases the object handle. Zeroing the field makes a
		/// second Dispose skip the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that stops being valid when the current native
		/// frame ends. It is therefore promoted to a global reference, and the local one is deleted
		/// at once.
		/// </summary>
		public IExConnectCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate? cb_onExConnectError_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute and called by the runtime to obtain the
		/// delegate for onExConnectError. The delegate is built once and then reused. The cast
		/// selects the marshal shape of two pointers plus two object references returning void.
		/// </summary>
		static Delegate GetOnExConnectError_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onExConnectError_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onExConnectError_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExConnectError_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onExConnectError_Ljava_lang_String_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// Entry point when Java calls onExConnectError on an object backed by managed code. Both
		/// arguments are borrowed, so DoNotTransfer leaves them owned by the Java caller. The
		/// string is copied into a managed string and the Bundle gets a wrapper before the call is
		/// forwarded. The ! only silences the nullability warning and adds no check.
		/// </summary>
		static void n_OnExConnectError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnExConnectError (p0, p1);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Zero until the first OnExConnectError call resolves the method ID. It is kept per
		/// instance because it belongs to this object's class_ref.
		/// </summary>
		IntPtr id_onExConnectError_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// The string becomes a new local reference, both arguments fill a two-slot stack array in
		/// signature order, and CallVoidMethod dispatches. Only native_p0 is deleted afterwards,
		/// because p1 goes through its existing handle and no reference was created for it.
		/// </summary>
		public unsafe void OnExConnectError (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onExConnectError_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onExConnectError_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onExConnectError", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onExConnectError_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate? cb_onExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}
		
		/// <summary>
		/// Java-to-managed path for onExConnectSuccess. The borrowed arguments are converted
		/// exactly as in the error case.
		/// </summary>
		static void n_OnExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnExConnectSuccess (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_onExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Same steps as OnExConnectError with the success method name: one temporary string
		/// reference, deleted after the call.
		/// </summary>
		public unsafe void OnExConnectSuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onExConnectSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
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
		/// Calls the managed AsBinder and hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169
		
		IntPtr id_asBinder;
		/// <summary>
		/// Looks up asBinder once and then calls it. TransferLocalRef lets the returned wrapper
		/// take over, and later free, the local reference that CallObjectMethod produced.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref and JniPeerMembers both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExConnectCallback", typeof (IExConnectCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the object's concrete class, rather than the interface class, as the
		/// class the Java.Lang.Object base works against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
