/*
 * Lets managed code call a Java object that implements the survey listener interface, and carries
 * Java calls on a managed implementation back into managed code. Outbound, OnSurveyEventUpdate
 * resolves the Java method ID once per instance, turns the list into a local JNI handle, calls
 * Java, then deletes that handle. Inbound, the handler getter named in the interface's Register
 * attribute builds and caches a delegate around n_OnSurveyEventUpdate, which rebuilds the receiver
 * and arguments from JNI handles and forwards the call. The Java class handle is shared through a
 * static field, and each instance keeps its own global reference to it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/interface[@name='ISurveyEventListener']"
	[Register ("aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListener", DoNotGenerateAcw=true)]
	internal class ISurveyEventListenerInvoker : global::Java.Lang.Object, ISurveyEventListener {

		/// <summary>
		/// Member table keyed by the Java interface name, so lookups resolve against that interface
		/// rather than against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListener", typeof (ISurveyEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_handle;
		internal static IntPtr Class {
			get {
				// Zero means the class has not been looked up yet; after the first lookup, later
				// calls reuse the cached handle.
				if (java_class_handle == IntPtr.Zero)
					java_class_handle = JNIEnv.FindClass ("aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListener");
				return java_class_handle;
			}
		}

		IntPtr class_ref;

		public ISurveyEventListenerInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			// Each instance holds a global reference to the class so the method ID lookup in
			// OnSurveyEventUpdate has a class handle that outlives the current JNI frame.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (Class);
		}

		static Delegate? cb_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetOnSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_Handler ()
		{
			if (cb_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ == null)
				cb_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_);
			return cb_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_;
		}

		/// <summary>
		/// Every argument arrives as a raw JNI handle; DoNotTransfer means these wrappers do not
		/// take ownership of the caller's references.
		/// </summary>
		static void n_OnSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList wraps the Java list handle as an IList of boxed Integer values for the
			// managed implementer.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurveyEventUpdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_;
		public unsafe void OnSurveyEventUpdate (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1)
		{
			// The method ID is cached per instance and resolved against class_ref on first call;
			// the signature string must match the Java method exactly for GetMethodID to find it.
			if (id_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ == IntPtr.Zero)
				id_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSurveyEventUpdate", "(Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;Ljava/util/List;)V");
			// The list needs a local JNI reference that this method owns, while p0 is already a
			// Java object and goes in directly.
			IntPtr native_p1 = CollectionExtensions.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_, __args);
			// Deleting the list's local reference after the call keeps repeated calls within one
			// native frame from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
