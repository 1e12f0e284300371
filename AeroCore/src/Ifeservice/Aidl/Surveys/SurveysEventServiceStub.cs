/*
 * Wraps the abstract Java ISurveysEventService$Stub, which is a Binder subclass, so a managed
 * class can serve this interface by deriving from it and implementing four abstract methods. When
 * such a subclass exists, the Register attribute on each abstract member points the runtime at a
 * handler getter. The n_ callback that getter provides routes each Java call into the managed
 * override. OnTransact forwards to Java's onTransact unless a subclass overrides it. AsInterface,
 * DefaultImpl and SetDefaultImpl call Java static methods and need no instance. Every lookup goes
 * through the static _members table, which is keyed by this Java class name.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys
{

	/// <summary>
	/// As with the Default wrapper, the Java class already exists and is bound by name, not
	/// produced from this type.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService$Stub", DoNotGenerateAcw=true)]
	public abstract class SurveysEventServiceStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService {
		/// <summary>
		/// This table is separate from the Default wrapper's table because it targets a different
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService$Stub", typeof (SurveysEventServiceStub));

		/// <summary>
		/// Returns the shared table so that Binder's base logic resolves methods against this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this declares the Java class and managed type the
		/// runtime compares against an instance's real type when dispatching.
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
		/// Gives internal code the raw JNI class handle, the same one ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, taking or
		/// borrowing its reference as transfer says.
		/// </summary>
		protected SurveysEventServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SurveysEventServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// This class is abstract, so GetType() is always a concrete subclass. Java therefore
			// instantiates that subclass's own class, which is where the overrides are bound.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The local reference is adopted before FinishCreateInstance, so the peer is
			// registered against its handle by the time construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each read calls Java's static getDefaultImpl, and the managed side caches nothing. The
		/// wrapper returned by GetObject owns the local reference that comes back.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once on first request and reused afterwards.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java when a subclass overrides AsBinder. It borrows native__this and
		/// returns the override's result as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The id joins the Java method name and its JNI signature and is used as the lookup
			// key in _members.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A static call that needs no instance. It hands obj to Java's asInterface and wraps
		/// whatever interface object comes back, so callers see only ISurveysEventService.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder travels as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the binder wrapper reachable until the Java call returns.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached the same way as the other handler delegates. The delegate type must match the
		/// six-parameter n_OnTransact below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both parcels are wrapped with DoNotTransfer because Java keeps ownership of them for the
		/// transaction. The override's bool result goes back to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The four arguments follow Java order: code, data, reply, flags. Null parcels
				// travel as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcel wrappers must stay reachable until Java returns, because their
				// handles are in use during the call.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Each concrete service must implement this method. The handler named in Register is
		/// declared just below, and it is what lets Java calls reach the override.
		/// </summary>
		[global::Android.Runtime.Register ("registerSurveyEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetRegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler")]
		public abstract void RegisterSurveyEventController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback p1);

		static Delegate cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		/// <summary>
		/// Built once and reused. The runtime requests it only when binding the Java native method
		/// to a subclass's implementation.
		/// </summary>
		static Delegate GetRegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		/// <summary>
		/// Borrows both references for the length of the call and passes p0 and p1 unchanged to the
		/// abstract method.
		/// </summary>
		static void n_RegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSurveyEventController (p0, p1);
		}

		/// <summary>
		/// Passes impl to Java's static setDefaultImpl, sending null as a zero handle, and returns
		/// Java's boolean result as it is.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl reachable until Java has taken the reference.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Abstract in the same way as RegisterSurveyEventController, with its handler declared
		/// just below.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeSurveyEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetSubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler")]
		public abstract void SubscribeSurveyEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback p1);

		static Delegate cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		static Delegate GetSubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		/// <summary>
		/// Unwraps like the register callback and routes to the SubscribeSurveyEvent override.
		/// </summary>
		static void n_SubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeSurveyEvent (p0, p1);
		}

		/// <summary>
		/// Takes only the int, so its handler uses the shorter delegate type that has no object
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterSurveyEventController", "(I)V", "GetUnregisterSurveyEventController_IHandler")]
		public abstract void UnregisterSurveyEventController (int p0);

		static Delegate cb_unregisterSurveyEventController_I;
		static Delegate GetUnregisterSurveyEventController_IHandler ()
		{
			if (cb_unregisterSurveyEventController_I == null)
				cb_unregisterSurveyEventController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSurveyEventController_I);
			return cb_unregisterSurveyEventController_I;
		}

		/// <summary>
		/// The only argument is an int, so the only peer to resolve is the service itself.
		/// </summary>
		static void n_UnregisterSurveyEventController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterSurveyEventController (p0);
		}

		/// <summary>
		/// The last abstract method. Its handler and callback follow the same pattern as subscribe
		/// and register.
		/// </summary>
		[global::Android.Runtime.Register ("unsubscribeSurveyEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetUnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler")]
		public abstract void UnsubscribeSurveyEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback p1);

		static Delegate cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		static Delegate GetUnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		/// <summary>
		/// Borrows both references and passes p0 and p1 to the UnsubscribeSurveyEvent override.
		/// </summary>
		static void n_UnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeSurveyEvent (p0, p1);
		}

	}
}
