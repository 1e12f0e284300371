/*
 * Wraps a Java object that implements the flight map image callback interface so managed code can
 * call its methods through JNI, and also supplies static entry points that carry calls made on the
 * Java side into a managed implementation of the same interface. The constructor checks the handle
 * against the interface class and keeps a global reference to the object's concrete class. Each
 * public method lazily looks up its Java method ID against that class, caches it, then calls it on
 * the wrapped handle. The static n_ methods resolve the managed peer from the incoming pointer and
 * forward to it. Dispose releases the class reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using System.Xml.Serialization;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	/// <summary>
	/// DoNotGenerateAcw tells the binding tools not to produce a Java callable wrapper for this
	/// type, since the Java interface already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback", DoNotGenerateAcw=true)]
	internal class IFlightMapImageEventCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback {
		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref reads the interface
		/// class from it, and only Validate uses that.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback", typeof (IFlightMapImageEventCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface; this
		/// instance owns it and every method ID lookup uses it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returning the concrete class ref makes base-class member lookups resolve against the
		/// object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"aero.lorvolin.inflight.services.ifeservice.aidl.IFlightMapImageEventCallback"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFlightMapImageEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so the handler getter returns one delegate instance instead of building a new one
		/// on each request.
		/// </summary>
		static Delegate? cb_onActivateDone;
#pragma warning disable 0169
		static Delegate GetOnActivateDoneHandler ()
		{
			if (cb_onActivateDone == null)
				cb_onActivateDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivateDone);
			return cb_onActivateDone;
		}

		/// <summary>
		/// Called from Java: the managed peer is looked up without taking ownership of
		/// native__this, and the call goes through the interface, so whichever managed
		/// implementation backs the object runs.
		/// </summary>
		static void n_OnActivateDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivateDone ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; once set, later calls skip the GetMethodID lookup.
		/// </summary>
		IntPtr id_onActivateDone;
		public void OnActivateDone ()
		{
			if (id_onActivateDone == IntPtr.Zero)
				id_onActivateDone = JNIEnv.GetMethodID (class_ref, "onActivateDone", "()V");
			// The ()V signature matches a Java method with no arguments and no return value.
			JNIEnv.CallVoidMethod  (Handle, id_onActivateDone);
		}

		static Delegate? cb_onDeactivateDone;
#pragma warning disable 0169
		static Delegate GetOnDeactivateDoneHandler ()
		{
			if (cb_onDeactivateDone == null)
				cb_onDeactivateDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivateDone);
			return cb_onDeactivateDone;
		}

		/// <summary>
		/// Same dispatch as n_OnActivateDone, for the deactivate notification.
		/// </summary>
		static void n_OnDeactivateDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivateDone ();
		}
#pragma warning restore 0169

		IntPtr id_onDeactivateDone;
		public void OnDeactivateDone ()
		{
			// Method ID is per instance because it is resolved against this instance's class_ref.
			if (id_onDeactivateDone == IntPtr.Zero)
				id_onDeactivateDone = JNIEnv.GetMethodID (class_ref, "onDeactivateDone", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDeactivateDone);
		}

		static Delegate? cb_onFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_ == null)
				cb_onFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_);
			return cb_onFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_;
		}

		static void n_OnFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied to a managed string without releasing the caller's
			// reference, which stays owned by the Java side.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFlightMapImageAvailableResolutionUpdate (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_;
		public unsafe void OnFlightMapImageAvailableResolutionUpdate (string p0)
		{
			if (id_onFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_onFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFlightMapImageAvailableResolutionUpdate", "(Ljava/lang/String;)V");
			// A new local Java string is made for the argument and deleted right after the call,
			// so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onUnsuscribeDone;
#pragma warning disable 0169
		static Delegate GetOnUnsuscribeDoneHandler ()
		{
			if (cb_onUnsuscribeDone == null)
				cb_onUnsuscribeDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnsuscribeDone);
			return cb_onUnsuscribeDone;
		}

		/// <summary>
		/// Forwards the Java onUnsuscribeDone call to the managed implementation, keeping the name
		/// as spelled in the Java interface.
		/// </summary>
		static void n_OnUnsuscribeDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnsuscribeDone ();
		}
#pragma warning restore 0169

		IntPtr id_onUnsuscribeDone;
		public void OnUnsuscribeDone ()
		{
			// Looked up by the exact Java name, so the spelling here has to match the Java method.
			if (id_onUnsuscribeDone == IntPtr.Zero)
				id_onUnsuscribeDone = JNIEnv.GetMethodID (class_ref, "onUnsuscribeDone", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onUnsuscribeDone);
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
		/// The managed IBinder result is turned into a new local JNI handle, which is what Java
		/// expects back from a native method.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// returned wrapper to release, and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
