/*
 * Managed wrappers through which .NET code reaches Java objects of the crew-cart service
 * interface. `CrewCartServiceStubInvoker` stands in for the abstract Java Stub class and forwards
 * each override to the Java implementation via `InvokeAbstract…` calls on the shared `_members`
 * table. `ICrewCartServiceInvoker` wraps any Java object implementing the interface. It checks the
 * object's type on construction, holds a global reference to the object's runtime class, caches
 * method IDs per instance on first use, and calls through `JNIEnv.Call…`. Its static `n_` methods
 * carry the opposite direction, turning Java calls into calls on the managed implementation
 * resolved from the Java `this`.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService$Stub", DoNotGenerateAcw=true)]
	internal class CrewCartServiceStubInvoker : CrewCartServiceStub {
		/// <summary>
		/// Wraps an existing Java Stub object; `transfer` decides whether this peer takes ownership
		/// of the given reference.
		/// </summary>
		public CrewCartServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Arguments fill the slots in signature order (int, int, String) and the Java
		/// implementation's boolean result is returned unchanged.
		/// </summary>
		[Register ("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
		public override unsafe bool IsCompatible (int p0, int p1, string? p2)
		{
			// Local string reference, deleted in `finally` even if the Java call throws.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCompatible.(IILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("registerCrewCartCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V", "GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler")]
		public override unsafe void RegisterCrewCartCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback? p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null callback becomes a null Java reference; `GC.KeepAlive` in the `finally`
				// block keeps the wrapper alive through the call.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerCrewCartCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("sendCrewCartRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;", "GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler")]
		public override unsafe string? SendCrewCartRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable? p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sendCrewCartRequest.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;", this, __args);
				// `TransferLocalRef` lets `GetString` take over and release the returned local
				// reference while converting it to a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("unregisterCrewCartCallback", "(I)V", "GetUnregisterCrewCartCallback_IHandler")]
		public override unsafe void UnregisterCrewCartCallback (int p0)
		{
			// With only an int argument no reference is created, so there is nothing to release
			// and no `try`/`finally`.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterCrewCartCallback.(I)V", this, __args);
		}

		/// <summary>
		/// Method IDs are looked up on the Stub class named here, shared by every instance of this
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService$Stub", typeof (CrewCartServiceStubInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService", DoNotGenerateAcw=true)]
	internal class ICrewCartServiceInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartService {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, used for method-ID lookups
		/// and freed in `Dispose`.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the managed peer for `handle`, reusing an existing one or creating a wrapper,
		/// with ownership set by `transfer`.
		/// </summary>
		public static ICrewCartService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartService> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. It throws `InvalidCastException`,
		/// naming the actual Java class, when the object does not implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart.ICrewCartService"));
			return handle;
		}

		/// <summary>
		/// Clearing `class_ref` after deleting it means a repeated `Dispose` does not delete the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICrewCartServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` yields a local reference, valid only in the current JNI frame; it
			// is promoted to a global reference so it can be kept, and the local one is deleted at
			// once.
			IntPtr jlr = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jlr);
			JNIEnv.DeleteLocalRef (jlr);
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
		/// Java-to-managed entry for `isCompatible`: it resolves the managed implementation,
		/// converts the string, and returns its boolean result to Java.
		/// </summary>
		static bool n_IsCompatible_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ICrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IsCompatible (p0, p1, p2);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up. The ID comes from the object's runtime class, so each
		/// wrapper instance caches its own.
		/// </summary>
		IntPtr id_isCompatible_IILjava_lang_String_;
		public unsafe bool IsCompatible (int p0, int p1, string p2)
		{
			if (id_isCompatible_IILjava_lang_String_ == IntPtr.Zero)
				id_isCompatible_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCompatible", "(IILjava/lang/String;)Z");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCompatible_IILjava_lang_String_, __args);
			// The temporary string reference is released once the call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate? cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler ()
		{
			if (cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ == null)
				cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_);
			return cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;
		}

		/// <summary>
		/// The callback argument may be null, so no non-null assertion is made on it.
		/// </summary>
		static void n_RegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewCartCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on first call, as with the other method IDs here.
		/// </summary>
		IntPtr id_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;
		public unsafe void RegisterCrewCartCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback p1)
		{
			if (id_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ == IntPtr.Zero)
				id_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ = JNIEnv.GetMethodID (class_ref, "registerCrewCartCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_, __args);
		}

		static Delegate? cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;
#pragma warning disable 0169
		static Delegate GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler ()
		{
			if (cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ == null)
				cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_);
			return cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;
		}

		/// <summary>
		/// The managed result, possibly null, is turned into a new local Java string handed back to
		/// the caller.
		/// </summary>
		static IntPtr n_SendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.SendCrewCartRequest (p0, p1);
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		IntPtr id_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;
		public unsafe string? SendCrewCartRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable? p1)
		{
			if (id_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ == IntPtr.Zero)
				id_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ = JNIEnv.GetMethodID (class_ref, "sendCrewCartRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// Ownership of the returned local reference passes to `GetString`, which releases it
			// after conversion.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_unregisterCrewCartCallback_I;
#pragma warning disable 0169
		static Delegate GetUnregisterCrewCartCallback_IHandler ()
		{
			if (cb_unregisterCrewCartCallback_I == null)
				cb_unregisterCrewCartCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCrewCartCallback_I);
			return cb_unregisterCrewCartCallback_I;
		}

		/// <summary>
		/// Java-to-managed entry for `unregisterCrewCartCallback`, forwarding the int unchanged.
		/// </summary>
		static void n_UnregisterCrewCartCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCrewCartCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterCrewCartCallback_I;
		public unsafe void UnregisterCrewCartCallback (int p0)
		{
			// Resolved lazily against `class_ref`, as the other methods are.
			if (id_unregisterCrewCartCallback_I == IntPtr.Zero)
				id_unregisterCrewCartCallback_I = JNIEnv.GetMethodID (class_ref, "unregisterCrewCartCallback", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterCrewCartCallback_I, __args);
		}

		/// <summary>
		/// Peer-members table for the interface type; it supplies the class used by `Validate` and
		/// `ThresholdType`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService", typeof (ICrewCartServiceInvoker));
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed implementation's binder for Java to
		/// consume.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;

		/// <summary>
		/// Calls Java `asBinder` and wraps the result, taking ownership of the returned local
		/// reference; the result is asserted non-null.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			global::Android.OS.IBinder __rsval = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
			return __rsval;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
