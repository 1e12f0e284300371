/*
 * Lets managed code drive a Java survey holder object and lets Java call back into managed
 * overrides. Managed calls to CurrentSurveyCollection, Questions and SaveAnswer are passed over
 * JNI to the Java virtual methods. The static n_ methods go the other way: Java calls land on the
 * managed members, and the Get…Handler methods build and cache the delegates for them.
 * MVisitedQuestionStack reads and writes a Java field directly. The public constructor creates the
 * Java object from a SurveyDetails, and all lookups go through the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Aero.Lorvolin.Inflight.Services.Surveys.Manager {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SequentialSurveyDetailsHolder']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/manager/SequentialSurveyDetailsHolder", DoNotGenerateAcw=true)]
	public class SequentialSurveyDetailsHolder : global::Aero.Lorvolin.Inflight.Services.Surveys.Manager.SurveyDetailsHolder {
		/// <summary>
		/// Starts as null and is filled on the first handler request, then reused by every later
		/// request.
		/// </summary>
		static Delegate? cb_getCurrentSurveyCollection;

		/// <summary>
		/// The Register attribute on the CurrentSurveyCollection getter names this method, so a
		/// managed subclass's override can be bound as the Java method.
		/// </summary>
		static Delegate GetGetCurrentSurveyCollectionHandler ()
		{
			if (cb_getCurrentSurveyCollection == null)
				cb_getCurrentSurveyCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSurveyCollection);
			return cb_getCurrentSurveyCollection;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without taking ownership of the reference, then
		/// reads CurrentSurveyCollection, which may be a subclass override. It returns a new local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCurrentSurveyCollection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.Manager.SequentialSurveyDetailsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentSurveyCollection);
		}
		static Delegate? cb_getQuestions;

		static Delegate GetGetQuestionsHandler ()
		{
			if (cb_getQuestions == null)
				cb_getQuestions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestions);
			return cb_getQuestions;
		}

		/// <summary>
		/// Reads Questions from the managed peer and turns the managed list into a java.util.List
		/// local reference to hand back to Java.
		/// </summary>
		static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.Manager.SequentialSurveyDetailsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>.ToLocalJniHandle (__this.Questions);
		}
		static Delegate? cb_saveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_;

		static Delegate GetSaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_Handler ()
		{
			if (cb_saveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_ == null)
				cb_saveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_);
			return cb_saveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership, because Java still holds them,
		/// then hands the wrapped request to the managed SaveAnswer.
		/// </summary>
		static void n_SaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestParcelable)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.Manager.SequentialSurveyDetailsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __requestParcelable = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (native_requestParcelable, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveAnswer (__requestParcelable);
		}

		/// <summary>
		/// Reads and writes the Java field mVisitedQuestionStack by its JNI name and type
		/// signature, with no Java getter or setter in between.
		/// </summary>
		[global::Android.Runtime.Register ("mVisitedQuestionStack")]
		protected unsafe global::Java.Util.Stack MVisitedQuestionStack {
			get {
				const string __id = "mVisitedQuestionStack.Ljava/util/Stack;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference returned by the field read to the
				// wrapper, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mVisitedQuestionStack.Ljava/util/Stack;";
				// The local reference is only needed during SetValue; the finally block deletes it
				// even if the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SequentialSurveyDetailsHolder']/constructor[@name='SequentialSurveyDetailsHolder' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data.SurveyDetails']]"
		[Register (".ctor", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyDetails;)V", "")]
		public unsafe SequentialSurveyDetailsHolder (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails surveyDetails) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists, so creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surveyDetails);
				// The runtime type is passed in so a managed subclass gets its own Java
				// counterpart. SetHandle runs between Start and Finish so that calls made while
				// the Java constructor runs can already find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyDetails;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyDetails;)V", this, __args);
			} finally {
				// Keeps surveyDetails reachable until the JNI call has finished using its handle.
				global::System.GC.KeepAlive (surveyDetails);
			}
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type; every field, method and constructor
		/// lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/manager/SequentialSurveyDetailsHolder", typeof (SequentialSurveyDetailsHolder));
		/// <summary>
		/// Handle of the Java class object resolved through _members.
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected SequentialSurveyDetailsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SequentialSurveyDetailsHolder']/method[@name='getCurrentSurveyCollection' and count(parameter)=0]"
		public override unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection? CurrentSurveyCollection {
			[Register ("getCurrentSurveyCollection", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", "GetGetCurrentSurveyCollectionHandler")]
			get {
				const string __id = "getCurrentSurveyCollection.()Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;";

				// Virtual dispatch runs whatever override the Java object's class has. The result
				// is a local reference owned by the wrapper, and it can be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SequentialSurveyDetailsHolder']/method[@name='getQuestions' and count(parameter)=0]"
		protected override unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>? Questions {
			[Register ("getQuestions", "()Ljava/util/List;", "GetGetQuestionsHandler")]
			get {
				const string __id = "getQuestions.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as a JavaList of SurveyQuestion and takes over
				// its local reference.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SequentialSurveyDetailsHolder']/method[@name='saveAnswer' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.requestparcelable.SurveyRequestParcelable']]"
		[Register ("saveAnswer", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;)V", "GetSaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_Handler")]
		protected override unsafe void SaveAnswer (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable? requestParcelable)
		{
			const string __id = "saveAnswer.(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requestParcelable);
				// Dispatched virtually on the Java side, so a subclass implementation of
				// saveAnswer runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (requestParcelable);
			}
		}

	}
}
