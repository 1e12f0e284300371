/*
 * Lets managed code call a Java object that implements the ILiveTextNewsCallback interface through
 * JNI, and lets Java calls on that interface reach managed implementations. For calls going out,
 * OnLiveTextNewsRequestError, OnLiveTextNewsRequestSuccess and AsBinder each look up their JNI
 * method ID on first use against class_ref. They then pack the arguments into a stack-allocated
 * JValue array and call through the wrapped Handle. For calls coming in, the static Get...Handler
 * methods build and cache a delegate over an n_ method, which finds the managed peer for the
 * native handle and forwards the arguments. The constructor checks the handle before keeping a
 * class reference, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	/// <summary>
	/// DoNotGenerateAcw tells Xamarin.Android to map this type onto the existing Java interface
	/// name rather than emit a new Java wrapper class.
	/// </summary>
	[Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback", DoNotGenerateAcw = true)]
	internal class ILiveTextNewsCallbackInvoker : global::Java.Lang.Object, ILiveTextNewsCallback
	{
		/// <summary>
		/// Resolves the interface class itself through _members; Validate uses it for the instance
		/// check, whereas class_ref is the concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the per-instance concrete class, so method lookups and threshold checks see the
		/// real implementing class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and deleted in Dispose; every method-ID
		/// lookup in this class resolves against it.
		/// </summary>
		IntPtr class_ref;
		
			/// <summary>
			/// Instance field rather than static because the ID is resolved against this instance's
			/// class_ref; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_;
			public unsafe void OnLiveTextNewsRequestError (string p0, global::Android.OS.Bundle p1)
			{
				if (id_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onLiveTextNewsRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// Creates a JNI local reference to a Java copy of the string, which must be
				// deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null Bundle is passed as a zero handle, which Java receives as null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_, __args);
				// Frees the local string reference so repeated callbacks do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		static Delegate cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate once and returns the same instance afterwards, so the
		/// native side keeps calling one stable delegate.
		/// </summary>
		static Delegate GetOnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// DoNotTransfer is used because Java still owns these references for the call's duration;
		/// the wrappers must not delete them.
		/// </summary>
		static void n_OnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLiveTextNewsRequestError (p0, p1);
		}
#pragma warning restore 0169


			/// <summary>
			/// Cached per instance like the error method's ID, and filled lazily the same way.
			/// </summary>
			IntPtr id_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
			public unsafe void OnLiveTextNewsRequestSuccess (string p0, global::Android.OS.Bundle p1)
			{
				if (id_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onLiveTextNewsRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// Same ownership rule as in the error path: this local string reference is
				// released right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		static Delegate cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLiveTextNewsRequestSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		
		/// <summary>
		/// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
		/// IBinder wrapper, which then owns and releases it.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed result back into a local JNI handle so Java receives a valid
		/// reference as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ()!);
		}
#pragma warning restore 0169

		static Delegate cb_asBinder;
		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback>(handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before this wrapper takes ownership; the message names the actual
		/// runtime class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    string.Format (
				        "Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle),
				        "aero.lorvolin.inflight.services.ifedataservice.aidl.ILiveTextNewsCallback"
				    )
				);
			return handle;
		}
		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass returns a local reference, so it is promoted to a global one that
		/// outlives the current JNI frame, and then the local one is freed.
		/// </summary>
		public ILiveTextNewsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback", typeof (ILiveTextNewsCallbackInvoker));
	}
}
