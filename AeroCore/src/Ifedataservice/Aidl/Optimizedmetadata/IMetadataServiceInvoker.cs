/*
 * Wraps a Java object that implements IMetadataService so that managed code can call it through
 * the IMetadataService interface. The constructor first checks that the handle really is an
 * instance of the interface. It then keeps a global reference to the object's own runtime class,
 * which is used to look up each method ID on first use; the ID is cached in a per-instance field,
 * and Dispose releases the class reference. Each managed method packs its arguments into a
 * stack-allocated JValue array and calls the Java method directly through JNIEnv. A static n_
 * method and a cached delegate for each interface method carry calls from Java back onto the
 * managed IMetadataService that the handle maps to.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService", DoNotGenerateAcw=true)]
	internal class IMetadataServiceInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; it is
		/// created in the constructor, used for method-ID lookups and for ThresholdClass, and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class held in class_ref, so lookups run against the concrete
			// class of the wrapped object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static table for the interface type itself; java_class_ref below comes from it and is
		/// shared by all instances, unlike the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService", typeof (IMetadataServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so that it returns an IMetadataService peer for a raw handle,
		/// with transfer deciding who owns that reference.
		/// </summary>
		public static new global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any field is set, so a handle of the
		/// wrong Java type fails at once with an InvalidCastException that names both the actual
		/// class and the expected class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.optimizedmetadata.IMetadataService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset to zero mean that a second Dispose call does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base cleanup runs last, after the class reference has been released.
			base.Dispose (disposing);
		}

		public IMetadataServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame;
			// promoting it to a global reference lets class_ref outlive this constructor, and the
			// local reference is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_isCompatible_IILjava_lang_String_;
		static Delegate GetIsCompatible_IILjava_lang_String_Handler ()
		{
			if (cb_isCompatible_IILjava_lang_String_ == null)
				cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsCompatible_IILjava_lang_String_);
			return cb_isCompatible_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed IMetadataService for native__this without
		/// taking ownership, converts the string argument, and returns the managed bool as is.
		/// </summary>
		static bool n_IsCompatible_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.IsCompatible (p0, p1, p2);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet; each instance caches its own ID because
		/// the ID comes from that instance's class_ref.
		/// </summary>
		IntPtr id_isCompatible_IILjava_lang_String_;
		public unsafe bool IsCompatible (int p0, int p1, string? p2)
		{
			if (id_isCompatible_IILjava_lang_String_ == IntPtr.Zero)
				id_isCompatible_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCompatible", "(IILjava/lang/String;)Z");
			// Example: IsCompatible(3, 7, "a") fills slots 0, 1 and 2 with 3, 7 and the string
			// reference, matching the (IILjava/lang/String;)Z signature from left to right.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCompatible_IILjava_lang_String_, __args);
			// The string's local reference is deleted once the call has returned and its result
			// has been captured.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate? cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
		static Delegate GetRegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler ()
		{
			if (cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ == null)
				cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_RegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ);
			return cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
		}

		static void n_RegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument is resolved to its managed IMetadataCallback peer without
			// taking ownership of the reference Java passed.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterMetadataCallback (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
		public unsafe void RegisterMetadataCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? p0, int p1, bool p2)
		{
			if (id_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ == IntPtr.Zero)
				id_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ = JNIEnv.GetMethodID (class_ref, "registerMetadataCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V");
			JValue* __args = stackalloc JValue [3];
			// A null callback goes to Java as a zero handle; otherwise the peer's existing handle
			// is passed, so no new reference is created and nothing has to be deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
		static Delegate GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler ()
		{
			if (cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ == null)
				cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ);
			return cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
		}

		static IntPtr n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SendMetadataRequest (p0, p1, p2);
			// The managed result goes back to Java as a new local string reference for the caller
			// to own.
			return JNIEnv.NewString (__rm);
		}
#pragma warning restore 0169

		IntPtr id_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
		public unsafe string? SendMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable? p0, int p1, bool p2)
		{
			if (id_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ == IntPtr.Zero)
				id_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ = JNIEnv.GetMethodID (class_ref, "sendMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ, __args);
			// TransferLocalRef makes GetString take ownership of the returned local reference
			// while converting it to a managed string.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_unregisterMetadataCallback_I;
		static Delegate GetUnregisterMetadataCallback_IHandler ()
		{
			if (cb_unregisterMetadataCallback_I == null)
				cb_unregisterMetadataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterMetadataCallback_I);
			return cb_unregisterMetadataCallback_I;
		}

		/// <summary>
		/// Forwards Java's unregisterMetadataCallback to the managed peer with its int argument
		/// unchanged.
		/// </summary>
		static void n_UnregisterMetadataCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterMetadataCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterMetadataCallback_I;
		public unsafe void UnregisterMetadataCallback (int p0)
		{
			// The ID is looked up against this instance's runtime class on the first call only.
			if (id_unregisterMetadataCallback_I == IntPtr.Zero)
				id_unregisterMetadataCallback_I = JNIEnv.GetMethodID (class_ref, "unregisterMetadataCallback", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Only an int crosses, so no references are created or released.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterMetadataCallback_I, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast selects AsBinder from Android.OS.IInterface, the interface through which
			// IMetadataService receives it.
			var __ret = ((global::Android.OS.IInterface) __this).AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Calls asBinder with no arguments and wraps the returned local reference as an
			// IBinder, taking ownership of it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
