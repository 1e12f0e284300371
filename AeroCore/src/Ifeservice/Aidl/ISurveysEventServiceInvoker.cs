// The invoker that the ISurveysEventService interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifeservice.aidl.surveys.ISurveysEventService and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService", DoNotGenerateAcw=true)]
	internal partial class ISurveysEventServiceInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService {

		/// <summary>
		/// Peer metadata for the Java service interface; Validate, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService", typeof (ISurveysEventServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete class of the wrapped service object, which every method-ID lookup in
			// this class resolves against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this wrapper; zero before the constructor body runs and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as ISurveysEventService; transfer decides whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A Java object that does not implement the service interface is rejected here, before
			// the base constructor runs, with an InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.surveys.ISurveysEventService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, so a second Dispose does no JNI work for it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurveysEventServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class lookup yields a local reference; it is made global so later calls from any
			// JNI frame can use it, and the local copy is dropped right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed registerSurveyEventController calls, built on first use;
		/// _JniMarshal_PPIL_V matches the env, receiver, int and object-handle parameters of the n_
		/// method.
		/// </summary>
		static Delegate? cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		/// <summary>
		/// Entry from Java: p0 arrives as a plain int, native_p1 as a borrowed handle to the
		/// callback object.
		/// </summary>
		static void n_RegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives the managed object for native_p1 without taking its reference; a
			// null handle gives null.
			ISurveyEventCallback? p1 = global::Java.Lang.Object.GetObject<ISurveyEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSurveyEventController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, filled on the first RegisterSurveyEventController call and reused
		/// afterwards.
		/// </summary>
		IntPtr id_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		public unsafe void RegisterSurveyEventController (int p0, ISurveyEventCallback p1)
		{
			if (id_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == IntPtr.Zero)
				id_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerSurveyEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V");
			// Two stack slots, one per parameter in signature order: the int first, then the
			// callback's object handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null callback goes to Java as a null reference; any other p1 must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before any JNI call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Example: RegisterSurveyEventController(3, cb) sends int 3 and cb's existing handle;
			// no new local reference is made here, so nothing is deleted afterwards, unlike
			// methods that pass strings.
			JNIEnv.CallVoidMethod (Handle, id_registerSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_, __args);
		}

		/// <summary>
		/// Same delegate pattern for subscribeSurveyEvent, which shares the (int, callback)
		/// parameter shape.
		/// </summary>
		static Delegate? cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
#pragma warning disable 0169
		static Delegate GetSubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		static void n_SubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is looked up without taking its reference, as in the register path.
			ISurveyEventCallback? p1 = global::Java.Lang.Object.GetObject<ISurveyEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeSurveyEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		public unsafe void SubscribeSurveyEvent (int p0, ISurveyEventCallback p1)
		{
			// Same signature as registerSurveyEventController; only the method name differs, so
			// each keeps its own cached ID.
			if (id_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == IntPtr.Zero)
				id_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNIEnv.GetMethodID (class_ref, "subscribeSurveyEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Null maps to a Java null; a non-null callback is cast to Java.Lang.Object to read
			// its handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_, __args);
		}

		/// <summary>
		/// Delegate for unregisterSurveyEventController, which takes just the int; its
		/// _JniMarshal_PPI_V shape has no object-handle parameter.
		/// </summary>
		static Delegate? cb_unregisterSurveyEventController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterSurveyEventController_IHandler ()
		{
			if (cb_unregisterSurveyEventController_I == null)
				cb_unregisterSurveyEventController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSurveyEventController_I);
			return cb_unregisterSurveyEventController_I;
		}

		/// <summary>
		/// No object argument arrives, so the forward needs only the receiver lookup; p0 passes
		/// through unchanged.
		/// </summary>
		static void n_UnregisterSurveyEventController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSurveyEventController (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterSurveyEventController_I;
		/// <summary>
		/// Passes an int with no object handles, so no references are created or released.
		/// </summary>
		public unsafe void UnregisterSurveyEventController (int p0)
		{
			if (id_unregisterSurveyEventController_I == IntPtr.Zero)
				id_unregisterSurveyEventController_I = JNIEnv.GetMethodID (class_ref, "unregisterSurveyEventController", "(I)V");
			// One slot for the int; "(I)V" is a single int parameter with a void return.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterSurveyEventController_I, __args);
		}

		/// <summary>
		/// Delegate for unsubscribeSurveyEvent, again of the (int, callback) shape.
		/// </summary>
		static Delegate? cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler ()
		{
			if (cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == null)
				cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_);
			return cb_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		}

		static void n_UnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java reaches UnsubscribeSurveyEvent as a null callback.
			ISurveyEventCallback? p1 = global::Java.Lang.Object.GetObject<ISurveyEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeSurveyEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_;
		public unsafe void UnsubscribeSurveyEvent (int p0, ISurveyEventCallback p1)
		{
			if (id_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ == IntPtr.Zero)
				id_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_ = JNIEnv.GetMethodID (class_ref, "unsubscribeSurveyEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V");
			// Same two-slot layout as register and subscribe: int at index 0, callback handle at
			// index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_, __args);
		}

		/// <summary>
		/// asBinder delegate; unlike the other handlers here it returns an object handle to Java.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IBinder the managed object returns is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Takes ownership of the local reference Java returns, so no separate DeleteLocalRef
			// is needed; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
