/*
 * Wraps the Java class ISurveysEventService$Default so managed code can create it, call it and
 * subclass it through JNI. Each Java method is bound through four parts: a cached delegate field,
 * a handler getter named by the method's Register attribute, a static n_ callback that Java enters
 * when a managed subclass overrides the method, and a public virtual method that forwards the call
 * into Java. Calls from managed code reach Java through _members.InstanceMethods. Calls from Java
 * reach managed code through the n_ callbacks, which look up the managed peer of the Java object
 * and call its virtual method. Every lookup goes through the single static _members table, which
 * is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys
{

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class from being produced for this type, because
	/// the Java class already exists and this type binds to it by its JNI name.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService$Default", DoNotGenerateAcw=true)]
	public class SurveysEventServiceDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService {
		/// <summary>
		/// Caches the JNI class and method IDs for the Java class. The class name string must match
		/// the Java class exactly, or every lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService$Default", typeof (SurveysEventServiceDefault));

		/// <summary>
		/// Gives internal code the raw JNI class handle. It is the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table so that base Java.Lang.Object logic resolves methods
		/// against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType declare the Java class and the managed type this
		/// binding stands for. The runtime compares them with an instance's actual type when it
		/// chooses how to dispatch a call.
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
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether the wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected SurveysEventServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SurveysEventServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is activating its managed peer. In that case a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper adopts the local reference before FinishCreateInstance runs, so the peer
			// is already tied to its handle when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built once on first request and reused afterwards.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// The Register attribute on AsBinder names this getter. The runtime calls it when a
		/// managed subclass overrides AsBinder, so that the Java native method can be bound to
		/// n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking ownership of
		/// native__this, calls its AsBinder, and turns the result into a new local reference that
		/// Java receives.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The id joins the Java method name and its JNI signature, and _members uses it to
			// find and cache the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Because of TransferLocalRef, the returned wrapper owns the local reference, so no
			// separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		/// <summary>
		/// Uses the same lazy caching as GetAsBinderHandler. The delegate type in the cast must
		/// match the parameter list of the n_ callback below.
		/// </summary>
		static Delegate GetRegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		/// <summary>
		/// Both peers are resolved with DoNotTransfer because Java still owns those references
		/// during the call. refId and the callback are then passed to the virtual method, which
		/// reaches any managed override.
		/// </summary>
		static void n_RegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_suveyEventCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var suveyEventCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback> (native_suveyEventCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSurveyEventController (refId, suveyEventCallback);
		}

		[global::Android.Runtime.Register ("registerSurveyEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetRegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler")]
		public virtual unsafe void RegisterSurveyEventController (int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback suveyEventCallback)
		{
			const string __id = "registerSurveyEventController.(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V";
			try {
				// The stack-allocated JNI arguments follow Java parameter order: refId first, then
				// the callback's handle. A null callback is sent as a zero handle, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((suveyEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suveyEventCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java returns, so a collection cannot
				// release its handle while the call is still using it.
				GC.KeepAlive (suveyEventCallback);
			}
		}

		static Delegate cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		static Delegate GetSubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		/// <summary>
		/// Unwraps its arguments the same way as the register callback, then routes them to
		/// SubscribeSurveyEvent.
		/// </summary>
		static void n_SubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_suveyEventCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var suveyEventCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback> (native_suveyEventCallback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeSurveyEvent (refId, suveyEventCallback);
		}

		[global::Android.Runtime.Register ("subscribeSurveyEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetSubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler")]
		public virtual unsafe void SubscribeSurveyEvent (int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback suveyEventCallback)
		{
			// Marshals its arguments exactly like RegisterSurveyEventController and differs only
			// in the Java method ID.
			const string __id = "subscribeSurveyEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((suveyEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suveyEventCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (suveyEventCallback);
			}
		}

		static Delegate cb_unregisterSurveyEventController_I;
		static Delegate GetUnregisterSurveyEventController_IHandler ()
		{
			if (cb_unregisterSurveyEventController_I == null)
				cb_unregisterSurveyEventController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSurveyEventController_I);
			return cb_unregisterSurveyEventController_I;
		}

		/// <summary>
		/// Takes only the int refId, so there is no callback peer to look up.
		/// </summary>
		static void n_UnregisterSurveyEventController_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterSurveyEventController (refId);
		}

		[global::Android.Runtime.Register ("unregisterSurveyEventController", "(I)V", "GetUnregisterSurveyEventController_IHandler")]
		public virtual unsafe void UnregisterSurveyEventController (int refId)
		{
			const string __id = "unregisterSurveyEventController.(I)V";
			// No try/finally is needed here, because the only argument is an int and there is no
			// managed wrapper whose lifetime must outlast the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		static Delegate GetUnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		/// <summary>
		/// Unwraps its arguments the same way as the other callback-taking entry points, then
		/// routes them to UnsubscribeSurveyEvent.
		/// </summary>
		static void n_UnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_suveyEventCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.SurveysEventServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var suveyEventCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback> (native_suveyEventCallback, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeSurveyEvent (refId, suveyEventCallback);
		}

		[global::Android.Runtime.Register ("unsubscribeSurveyEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetUnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler")]
		public virtual unsafe void UnsubscribeSurveyEvent (int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallback suveyEventCallback)
		{
			// The argument order and the handling of a null callback match SubscribeSurveyEvent.
			const string __id = "unsubscribeSurveyEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((suveyEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suveyEventCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (suveyEventCallback);
			}
		}
	}
}
