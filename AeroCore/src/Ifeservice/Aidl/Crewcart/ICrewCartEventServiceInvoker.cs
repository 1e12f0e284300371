/*
 * Presents a Java object that implements ICrewCartEventService as a managed ICrewCartEventService,
 * in both directions. For managed calls to the four operations and AsBinder, each method looks up
 * a JNI method ID on the object's runtime class, caches it per instance, and calls it through
 * JNIEnv with JValue arguments. Calls from Java arrive through the static n_ methods, whose
 * delegates the Get…Handler methods build once and cache. The handler names match the connector
 * strings in the stub invoker's Register attributes. The constructor checks the handle's type and
 * takes a global reference to its class, which Dispose releases.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService", DoNotGenerateAcw=true)]
	internal class ICrewCartEventServiceInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService {
		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class, not to the interface
		/// class. Every method ID is looked up against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Only Validate uses it,
		/// to test whether a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor, so it becomes zero once Dispose
		/// has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, so transfer decides whether the returned
		/// wrapper takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. If the Java object does not
		/// implement ICrewCartEventService, it throws an InvalidCastException naming both the
		/// actual Java class and the expected interface, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.crewcart.ICrewCartEventService"));
			return handle;
		}

		/// <summary>
		/// The class global reference is deleted at most once, because the field is zeroed
		/// afterwards and a second Dispose skips the delete. The base class then releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference so class_ref stays usable in later calls and on
		/// other threads, and the local one is deleted at once so local references do not pile up.
		/// </summary>
		public ICrewCartEventServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_RegisterCrewCartEventController… on the first
		/// request. Every later request returns that same delegate object.
		/// </summary>
		static Delegate GetRegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. It gets the managed peers for the target object
		/// and the callback without taking ownership of either JNI reference. It then forwards to
		/// the interface method, so the call reaches whatever managed implementation stands behind
		/// the handle.
		/// </summary>
		static void n_RegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewCartEventController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means it has not been looked up yet.
		/// Because the lookup uses class_ref, each wrapper resolves against its own object's class.
		/// </summary>
		IntPtr id_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		public unsafe void RegisterCrewCartEventController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1)
		{
			if (id_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == IntPtr.Zero)
				id_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerCrewCartEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue(p1) carries the callback's JNI handle. The argument order must match the
			// descriptor passed to GetMethodID.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_, __args);
		}

		static Delegate cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same create-once, reuse-afterwards pattern as the register handler, this time
		/// wrapping the subscribe entry point below.
		/// </summary>
		static Delegate GetSubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		static void n_SubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCrewCartEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		public unsafe void SubscribeCrewCartEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1)
		{
			if (id_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == IntPtr.Zero)
				id_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNIEnv.GetMethodID (class_ref, "subscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_, __args);
		}

		static Delegate cb_unregisterCrewCartEventController_I;
#pragma warning disable 0169
		/// <summary>
		/// This delegate's target takes no callback parameter, matching the (I)V descriptor of
		/// unregisterCrewCartEventController.
		/// </summary>
		static Delegate GetUnregisterCrewCartEventController_IHandler ()
		{
			if (cb_unregisterCrewCartEventController_I == null)
				cb_unregisterCrewCartEventController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCrewCartEventController_I);
			return cb_unregisterCrewCartEventController_I;
		}

		static void n_UnregisterCrewCartEventController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCrewCartEventController (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterCrewCartEventController_I;
		public unsafe void UnregisterCrewCartEventController (int p0)
		{
			if (id_unregisterCrewCartEventController_I == IntPtr.Zero)
				id_unregisterCrewCartEventController_I = JNIEnv.GetMethodID (class_ref, "unregisterCrewCartEventController", "(I)V");
			// Only an int crosses here, so the single JValue needs no handle bookkeeping.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unregisterCrewCartEventController_I, __args);
		}

		static Delegate cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		static void n_UnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeCrewCartEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		/// <summary>
		/// Mirrors SubscribeCrewCartEvent, with the same descriptor but its own cached method ID.
		/// </summary>
		public unsafe void UnsubscribeCrewCartEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1)
		{
			if (id_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == IntPtr.Zero)
				id_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNIEnv.GetMethodID (class_ref, "unsubscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Same lazy pattern as the other handlers. The delegate wraps n_AsBinder, which takes
			// only the env and object pointers.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder result is turned into a new local JNI reference, which the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper, which then owns and frees it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static table keyed on the interface's Java name and this type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService", typeof (ICrewCartEventServiceInvoker));
	}
}
