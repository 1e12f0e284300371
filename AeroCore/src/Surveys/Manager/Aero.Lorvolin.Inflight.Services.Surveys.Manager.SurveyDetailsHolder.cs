/*
 * Wraps an abstract Java survey holder for managed code. The static GetSurvey asks Java to build a
 * holder for a SurveyDetails and wraps whatever object comes back. CurrentSurveyCollection,
 * Questions and SaveAnswer are abstract here, while IfValidIndex is virtual and calls the Java
 * method. The n_ callbacks and their cached delegates let Java calls reach managed overrides of
 * these members. SurveyDetailsHolderInvoker is a concrete managed type for Java instances of the
 * abstract class; it implements each abstract member by invoking the Java method through JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Aero.Lorvolin.Inflight.Services.Surveys.Manager {

	// abstract Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/manager/SurveyDetailsHolder", DoNotGenerateAcw=true)]
	public abstract class SurveyDetailsHolder : global::Java.Lang.Object {
		/// <summary>
		/// Created lazily on the first handler request and reused afterwards.
		/// </summary>
		static Delegate? cb_getCurrentSurveyCollection;

		/// <summary>
		/// Named in the Register attribute of the abstract CurrentSurveyCollection getter, so a
		/// managed override can be reached from Java.
		/// </summary>
		static Delegate GetGetCurrentSurveyCollectionHandler ()
		{
			if (cb_getCurrentSurveyCollection == null)
				cb_getCurrentSurveyCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSurveyCollection);
			return cb_getCurrentSurveyCollection;
		}

		/// <summary>
		/// Finds the managed peer without taking the reference and returns its
		/// CurrentSurveyCollection as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCurrentSurveyCollection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.Manager.SurveyDetailsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Turns the managed Questions list into a java.util.List local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.Manager.SurveyDetailsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>.ToLocalJniHandle (__this.Questions);
		}
		static Delegate? cb_ifValidIndex_Ljava_util_List_I;

		static Delegate GetIfValidIndex_Ljava_util_List_IHandler ()
		{
			if (cb_ifValidIndex_Ljava_util_List_I == null)
				cb_ifValidIndex_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IfValidIndex_Ljava_util_List_I);
			return cb_ifValidIndex_Ljava_util_List_I;
		}

		/// <summary>
		/// Java-to-managed path for ifValidIndex: the int index is passed straight through, and the
		/// bool result goes back unchanged.
		/// </summary>
		static bool n_IfValidIndex_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_collection, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.Manager.SurveyDetailsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list without taking ownership, since the Java caller still owns that
			// reference.
			var collection = global::Android.Runtime.JavaList.FromJniHandle (native_collection, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IfValidIndex (collection!, index);
			return __ret;
		}
		static Delegate? cb_saveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_;

		static Delegate GetSaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_Handler ()
		{
			if (cb_saveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_ == null)
				cb_saveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_);
			return cb_saveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_;
		}

		static void n_SaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer and the request argument before dispatching to the managed
			// SaveAnswer override.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.Manager.SurveyDetailsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveAnswer (p0);
		}

		/// <summary>
		/// Lookup table for this class's JNI name; the Invoker keeps its own table keyed to its own
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/manager/SurveyDetailsHolder", typeof (SurveyDetailsHolder));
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
		/// Used to wrap an existing Java reference rather than create a new Java object.
		/// </summary>
		protected SurveyDetailsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/constructor[@name='SurveyDetailsHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe SurveyDetailsHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present, for example when the Java side created the object, so
			// no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A no-argument constructor, so the argument pointer is null. SetHandle runs before
			// FinishCreateInstance so the managed peer is bound while the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/method[@name='getSurvey' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data.SurveyDetails']]"
		[Register ("getSurvey", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyDetails;)Laero/lorvolin/inflight/services/surveys/manager/SurveyDetailsHolder;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.Manager.SurveyDetailsHolder? GetSurvey (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyDetails? surveyDetails)
		{
			// A static Java call with no receiver. Java decides which concrete holder to build
			// from surveyDetails, and the wrapper takes the returned local reference, which may be
			// null.
			const string __id = "getSurvey.(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyDetails;)Laero/lorvolin/inflight/services/surveys/manager/SurveyDetailsHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surveyDetails);
				// StaticMethods resolves getSurvey on the SurveyDetailsHolder Java class itself.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.Manager.SurveyDetailsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (surveyDetails);
			}
		}

		// abstract Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/method[@name='getCurrentSurveyCollection' and count(parameter)=0]"
		public abstract global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection? CurrentSurveyCollection {
			// Has no managed body; the Register handler lets a subclass override be called from
			// Java.
			[Register ("getCurrentSurveyCollection", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", "GetGetCurrentSurveyCollectionHandler")] get;
		}

		// abstract Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/method[@name='getQuestions' and count(parameter)=0]"
		protected abstract global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>? Questions {
			// Abstract as well; the handler converts the managed list into a java.util.List for
			// Java callers.
			[Register ("getQuestions", "()Ljava/util/List;", "GetGetQuestionsHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/method[@name='ifValidIndex' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='int']]"
		[Register ("ifValidIndex", "(Ljava/util/List;I)Z", "GetIfValidIndex_Ljava_util_List_IHandler")]
		protected virtual unsafe bool IfValidIndex (global::System.Collections.IList? collection, int index)
		{
			const string __id = "ifValidIndex.(Ljava/util/List;I)Z";
			// The managed list is turned into a local JNI reference before the call; it must stay
			// valid until the call returns.
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				__args [1] = new JniArgumentValue (index);
				// Virtual dispatch, so a Java subclass override of ifValidIndex decides the
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The local reference is deleted even if the call throws, and collection is kept
				// alive until then.
				JNIEnv.DeleteLocalRef (native_collection);
				global::System.GC.KeepAlive (collection);
			}
		}

		// abstract Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/method[@name='saveAnswer' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.requestparcelable.SurveyRequestParcelable']]"
		[Register ("saveAnswer", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;)V", "GetSaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_Handler")]
		protected abstract void SaveAnswer (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable? p0);

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so Java instances of that
	/// class can be given a concrete managed wrapper. Each abstract member is implemented by
	/// calling the matching Java method on the wrapped object.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/manager/SurveyDetailsHolder", DoNotGenerateAcw=true)]
	internal class SurveyDetailsHolderInvoker : SurveyDetailsHolder {

		/// <summary>
		/// Keyed to the Invoker type while naming the same Java class, so method lookups resolve
		/// against SurveyDetailsHolder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/manager/SurveyDetailsHolder", typeof (SurveyDetailsHolderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// abstract Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/method[@name='getCurrentSurveyCollection' and count(parameter)=0]"
		public override unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection? CurrentSurveyCollection {
			[Register ("getCurrentSurveyCollection", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", "GetGetCurrentSurveyCollectionHandler")]
			get {
				const string __id = "getCurrentSurveyCollection.()Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;";

				// The abstract invoke variant calls the Java object's own implementation, since
				// the base class has no body to call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// abstract Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/method[@name='getQuestions' and count(parameter)=0]"
		protected override unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>? Questions {
			[Register ("getQuestions", "()Ljava/util/List;", "GetGetQuestionsHandler")]
			get {
				const string __id = "getQuestions.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes over the returned local reference and exposes it as a managed list of
				// SurveyQuestion.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// abstract Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.manager']/class[@name='SurveyDetailsHolder']/method[@name='saveAnswer' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.requestparcelable.SurveyRequestParcelable']]"
		[Register ("saveAnswer", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;)V", "GetSaveAnswer_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_Handler")]
		protected override unsafe void SaveAnswer (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable? p0)
		{
			const string __id = "saveAnswer.(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;)V";
			// The finally block keeps p0 reachable until the JNI call has used its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Goes to the concrete Java class's saveAnswer, because the abstract declaration
				// has no body to run.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java handle and never creates a Java object.
		/// </summary>
		public SurveyDetailsHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
