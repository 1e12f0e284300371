/*
 * Binds the Java ICrewCartEventService$Stub, which derives from android.os.Binder and implements
 * the same service interface, with its four crew cart operations left abstract for a managed
 * subclass to implement. When Java calls onTransact, asBinder or one of those operations, the
 * runtime takes the Get...Handler named in the method's Register attribute and gets a cached
 * delegate to an n_ method. That method wraps the JNI handles and calls the managed override.
 * Managed calls to OnTransact and AsBinder go the other way, into the Java methods through the
 * shared _members table. AsInterface, DefaultImpl and SetDefaultImpl call static Java methods
 * directly and need no instance.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart {
	/// <summary>
	/// Abstract, so only a subclass that implements the four operations can be instantiated. It
	/// still binds to the Java $Stub class named here.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService$Stub", DoNotGenerateAcw=true)]
	public abstract class CrewCartEventServiceStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService {
		/// <summary>
		/// Six cached delegates, one for each method Java can dispatch into managed code.
		/// onTransact is included alongside asBinder and the four operations, and each delegate
		/// stays null until its handler first runs.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		static Delegate cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		static Delegate cb_unregisterCrewCartEventController_I;
		static Delegate cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		/// <summary>
		/// JNI class handle of the $Stub type, read from the same _members table that instance and
		/// static calls use.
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
		/// Both threshold members come from _members, so the base class treats the $Stub class as
		/// this binding's boundary.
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
		/// Wraps an existing Java Stub object; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected CrewCartEventServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole type. Static members such as DefaultImpl and AsInterface use its
		/// StaticMethods side, and instance calls use InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService$Stub", typeof (CrewCartEventServiceStub));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrewCartEventServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object is already bound to a Java peer, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type goes to StartCreateInstance, so a concrete subclass is created
			// through its own Java class. The local reference is then owned through SetHandle
			// before FinishCreateInstance runs the ()V constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each read calls the Java static getDefaultImpl, and nothing is cached on the managed
		/// side. The returned local reference is owned by the wrapper, and a null Java result comes
		/// back as null.
		/// </summary>
		public static  unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate that lets Java's asBinder reach the managed
		/// AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and returns the managed AsBinder result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls the Java asBinder; when this is a subclass, the call is made without virtual
			// dispatch, so a base call from an override reaches Java instead of recursing.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService AsInterface (global::Android.OS.IBinder obj)
		{
			// Static call: obj's handle, or zero for null, goes to the Java asInterface, and
			// whatever object Java returns is wrapped as ICrewCartEventService. Which object that
			// is gets decided on the Java side.
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has used its handle.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The Func shape mirrors the (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z signature after
		/// the env and this pointers: code, data, reply and flags, returning bool.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both parcels are wrapped with DoNotTransfer because Java still owns them for the
		/// transaction. The bool from the managed OnTransact goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in signature order: code, the data handle, the reply handle, then
				// flags. Null parcels are passed as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcel wrappers are kept alive until Java has finished with their handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventService impl)
		{
			// Passes impl's handle, or zero for null, to the Java static setDefaultImpl and
			// returns Java's boolean unchanged; no managed state is updated.
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to registerCrewCartEventController, built once from the
		/// n_ method below.
		/// </summary>
		static Delegate GetRegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_registerCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		/// <summary>
		/// p0 is the int argument and native_p1 the callback handle. The callback is wrapped
		/// without ownership and both are handed to the abstract method in that order.
		/// </summary>
		static void n_RegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewCartEventController (p0, p1);
		}

		static Delegate GetSubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_subscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		/// <summary>
		/// Same conversion as registration, routed to the subclass's SubscribeCrewCartEvent.
		/// </summary>
		static void n_SubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCrewCartEvent (p0, p1);
		}

		static Delegate GetUnregisterCrewCartEventController_IHandler ()
		{
			if (cb_unregisterCrewCartEventController_I == null)
				cb_unregisterCrewCartEventController_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterCrewCartEventController_I);
			return cb_unregisterCrewCartEventController_I;
		}

		/// <summary>
		/// Only the int crosses from Java, so resolving the peer is the only conversion.
		/// </summary>
		static void n_UnregisterCrewCartEventController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCrewCartEventController (p0);
		}

		static Delegate GetUnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler ()
		{
			if (cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ == null)
				cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_);
			return cb_unsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_;
		}

		/// <summary>
		/// Wraps the callback handle, where zero becomes null, and forwards it with p0 to the
		/// subclass's UnsubscribeCrewCartEvent.
		/// </summary>
		static void n_UnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeCrewCartEvent (p0, p1);
		}

		/// <summary>
		/// There is no managed body, so a subclass supplies it. Java calls reach it through the
		/// handler named in this Register attribute and then the matching n_ method.
		/// </summary>
		[global::Android.Runtime.Register ("registerCrewCartEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetRegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public abstract void RegisterCrewCartEventController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1);

		/// <summary>
		/// Reached from Java through GetSubscribe…Handler and n_SubscribeCrewCartEvent…, which pass
		/// p0 unchanged and p1 possibly null.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetSubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public abstract void SubscribeCrewCartEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1);

		/// <summary>
		/// Receives only the int from Java; its handler resolves nothing but the peer.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterCrewCartEventController", "(I)V", "GetUnregisterCrewCartEventController_IHandler")]
		public abstract void UnregisterCrewCartEventController (int p0);

		/// <summary>
		/// Reached from Java through the matching unsubscribe handler; p1 is null when Java passes
		/// a null callback.
		/// </summary>
		[global::Android.Runtime.Register ("unsubscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetUnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public abstract void UnsubscribeCrewCartEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1);

	}
}
