/*
 * Wraps the Java class ICrewCartEventService$Default so managed code can create it and call
 * asBinder, registerCrewCartEventController, subscribeCrewCartEvent,
 * unregisterCrewCartEventController and unsubscribeCrewCartEvent on it through JNI. Each public
 * virtual method builds an argument array, names the Java method by its JNI signature string, and
 * invokes it on this object's handle through the shared _members table. Calls also run the other
 * way: for each of these methods, a static Get...Handler, named in the method's Register
 * attribute, lazily creates and caches a delegate to a static n_ method. That n_ method turns the
 * JNI handles back into managed objects and calls the virtual method, so a managed subclass
 * override runs when Java dispatches the call. The constructor must attach a Java instance first,
 * because every call goes through Handle.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds to the
	/// existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService$Default", DoNotGenerateAcw=true)]
	public class CrewCartEventServiceDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService {
		/// <summary>
		/// Cached marshaling delegates, one per Java method that can be dispatched into managed
		/// code. Each stays null until its Get...Handler first runs, and is reused after that.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		static Delegate cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		static Delegate cb_unregisterCrewCartEventController_I;
		static Delegate cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;


		/// <summary>
		/// JNI class handle of the $Default Java type, taken from _members so it refers to the same
		/// peer type used for instance calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object where this binding's
		/// class boundary lies. Both come from _members, so they match the class in the Register
		/// attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is surfaced to managed code; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected CrewCartEventServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and by the static n_ handlers. It looks up JNI method ids from
		/// the __id strings used below, each written as name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService$Default", typeof (CrewCartEventServiceDefault));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrewCartEventServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means the object is
			// already bound to a Java peer, and creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a subclass be created through its own Java class.
			// SetHandle takes ownership of the local reference, and FinishCreateInstance then
			// completes the ()V construction.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns the cached delegate for Java's asBinder callback, creating it from n_AsBinder on
		/// first use; the Func shape is env, this, and the returned handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on this peer. GetObject maps native__this back to its
		/// managed wrapper without taking ownership, and the managed result is returned to Java as
		/// a new local JNI reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// InvokeVirtualObjectMethod calls the Java method without virtual dispatch when this
			// is a managed subclass, so an override that calls base does not loop back into
			// itself. TransferLocalRef hands the returned reference to the wrapper, and a null
			// Java result gives null.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		/// <summary>
		/// Bridge for Java calls to registerCrewCartEventController. refId passes through
		/// unchanged, and the callback handle is wrapped with DoNotTransfer, so Java keeps its
		/// reference; a zero handle arrives as a null callback.
		/// </summary>
		static void n_RegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_crewCartEventCallback)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback crewCartEventCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_crewCartEventCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewCartEventController (refId, crewCartEventCallback);
		}

		[global::Android.Runtime.Register ("registerCrewCartEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetRegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public virtual unsafe void RegisterCrewCartEventController (int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback crewCartEventCallback)
		{
			const string __id = "registerCrewCartEventController.(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V";
			try {
				// Two stack slots in the order of the (I…;)V signature: slot 0 holds refId, and
				// slot 1 holds the callback's JNI handle, or zero when the callback is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((crewCartEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crewCartEventCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed wrapper reachable until the Java call returns, so
				// its handle stays valid while Java reads it.
				GC.KeepAlive (crewCartEventCallback);
			}
		}

		static Delegate GetSubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		/// <summary>
		/// Same bridge shape as registration, but for subscribeCrewCartEvent: peer and callback are
		/// wrapped without ownership, and refId is forwarded as is.
		/// </summary>
		static void n_SubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_crewCartEventCallback)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback crewCartEventCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_crewCartEventCallback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCrewCartEvent (refId, crewCartEventCallback);
		}

		[global::Android.Runtime.Register ("subscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetSubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public virtual unsafe void SubscribeCrewCartEvent (int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback crewCartEventCallback)
		{
			const string __id = "subscribeCrewCartEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V";
			try {
				// Same layout as RegisterCrewCartEventController: refId first, then the callback
				// handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((crewCartEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crewCartEventCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback alive across the Java call for the same reason as in
				// registration.
				GC.KeepAlive (crewCartEventCallback);
			}
		}

		static Delegate GetUnregisterCrewCartEventController_IHandler ()
		{
			if (cb_unregisterCrewCartEventController_I == null)
				cb_unregisterCrewCartEventController_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterCrewCartEventController_I);
			return cb_unregisterCrewCartEventController_I;
		}

		/// <summary>
		/// Only an int arrives from Java, so the peer itself is the only handle to resolve.
		/// </summary>
		static void n_UnregisterCrewCartEventController_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCrewCartEventController (refId);
		}

		[global::Android.Runtime.Register ("unregisterCrewCartEventController", "(I)V", "GetUnregisterCrewCartEventController_IHandler")]
		public virtual unsafe void UnregisterCrewCartEventController (int refId)
		{
			const string __id = "unregisterCrewCartEventController.(I)V";
			// There is no try/finally or KeepAlive here, because refId is a value type and no
			// managed object's handle is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetUnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		/// <summary>
		/// Bridge for unsubscribeCrewCartEvent with the same handling as subscribe; a null callback
		/// handle becomes a null argument.
		/// </summary>
		static void n_UnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_crewCartEventCallback)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback crewCartEventCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_crewCartEventCallback, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeCrewCartEvent (refId, crewCartEventCallback);
		}

		[global::Android.Runtime.Register ("unsubscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetUnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public virtual unsafe void UnsubscribeCrewCartEvent (int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback crewCartEventCallback)
		{
			const string __id = "unsubscribeCrewCartEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V";
			try {
				// Argument order matches the signature: refId, then the callback handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((crewCartEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crewCartEventCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call has finished.
				GC.KeepAlive (crewCartEventCallback);
			}
		}

	}
}
