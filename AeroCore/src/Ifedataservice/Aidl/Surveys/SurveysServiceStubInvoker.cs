/*
 * Lets managed code call a Java object of the abstract ISurveysService$Stub type through JNI when
 * no managed subclass backs it. Each override follows the same path: it packs its arguments into a
 * stack-allocated JniArgumentValue array and passes object arguments as their JNI handles, or
 * IntPtr.Zero for null. It then calls the Java method by name and signature through the shared
 * _members table, converts any returned reference to a managed value, and keeps object arguments
 * alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

using Android.OS;
using Android.Runtime;
using Java.Interop;

using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class, so no Java wrapper class
	/// is emitted for it.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService$Stub", DoNotGenerateAcw=true)]
	internal class SurveysServiceStubInvoker : SurveysServiceStub {

		/// <summary>
		/// One table, shared by all instances, that resolves and caches the method IDs for the
		/// "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService$Stub", typeof (SurveysServiceStubInvoker));

		/// <summary>
		/// The handle points at an existing Java object; transfer tells the base class whether to
		/// take over that JNI reference or copy it.
		/// </summary>
		public SurveysServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Every override below dispatches through this table, so it must describe the same
			// Java class as the Register attribute.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Lets the binding base compare an object's runtime type against this invoker type
			// when it chooses how to dispatch.
			get { return _members.ManagedPeerType; }
		}

		[Register ("getNext", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetNext_Landroid_os_Bundle_IHandler")]
		public override unsafe string GetNext (Bundle p0, int p1)
		{
			try {
				// Two slots, in the Java signature's order: the Bundle handle, then the int.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Passing IntPtr.Zero makes the Java side receive null rather than failing on the
				// managed side.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				// The key string must match the Java method name and descriptor exactly, or method
				// lookup fails at run time.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNext.(Landroid/os/Bundle;I)Ljava/lang/String;", this, args);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// frees it after copying the text. A zero handle, a Java null, comes back as a
				// null string.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the Bundle wrapper could be collected, and its handle released,
				// while Java is still using it during the call.
				GC.KeepAlive (p0);
			}
		}

		[Register ("getPrevious", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetPrevious_Landroid_os_Bundle_IHandler")]
		public override unsafe string GetPrevious (Bundle p0, int p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPrevious.(Landroid/os/Bundle;I)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("getQuestions", "(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", "GetGetQuestions_Landroid_os_Bundle_IHandler")]
		public override unsafe SurveyQuestionCollection GetQuestions (Bundle p0, int p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getQuestions.(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", this, args);
				// Wraps the returned handle in a managed SurveyQuestionCollection, taking over the
				// local reference. A Java null yields null.
				return Java.Lang.Object.GetObject<SurveyQuestionCollection> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("isCompatible", "(I)Z", "GetIsCompatible_IHandler")]
		public override unsafe bool IsCompatible (int p0)
		{
			// Only a primitive is passed here, so no managed object needs keeping alive and no
			// try/finally is used.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The boolean comes back directly, so there is no reference to convert or release.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCompatible.(I)Z", this, args);
		}

		[Register ("isNextAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsNextAvailable_Landroid_os_Bundle_IHandler")]
		public override unsafe string IsNextAvailable (Bundle p0, int p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("isNextAvailable.(Landroid/os/Bundle;I)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("isPreviousAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsPreviousAvailable_Landroid_os_Bundle_IHandler")]
		public override unsafe string IsPreviousAvailable (Bundle p0, int p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("isPreviousAvailable.(Landroid/os/Bundle;I)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("registerSurveysCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V", "GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler")]
		public override unsafe void RegisterSurveysCallback (int p0, ISurveysCallback p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0);
				// The interface type does not expose Handle, so it is cast to Java.Lang.Object. An
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException before any JNI call.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				// A void call: any result comes later through the registered callback object,
				// which stays alive only for the duration of this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerSurveysCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V", this, args);
			} finally {
				// Keeps the callback wrapper reachable until Java has received its handle.
				GC.KeepAlive (p1);
			}
		}

		[Register ("saveAnswers", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V", "GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler")]
		public override unsafe void SaveAnswers (SurveyRequestParcelable p0, int p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// The request parcelable is passed by handle; a null request becomes a Java null.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				// Nothing is returned, so there is no local reference to convert or free
				// afterward.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("saveAnswers.(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("sendSurveyRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveyRequest_Landroid_os_Bundle_IHandler")]
		public override unsafe string SendSurveyRequest (Bundle p0, int p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				// Same argument layout as GetNext: Bundle handle first, int second; only the
				// method key differs.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("sendSurveyRequest.(Landroid/os/Bundle;I)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("sendSurveySummaryRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler")]
		public override unsafe string SendSurveySummaryRequest (Bundle p0, int p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				// The result string is converted, and its local reference released, by
				// JNIEnv.GetString.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("sendSurveySummaryRequest.(Landroid/os/Bundle;I)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("submitSurvey", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSubmitSurvey_Landroid_os_Bundle_IHandler")]
		public override unsafe string SubmitSurvey (Bundle p0, int p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				// Follows the same pattern as the other Bundle-and-int methods. Any Java exception
				// thrown by the call propagates out, with the finally block still keeping the
				// Bundle alive until then.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("submitSurvey.(Landroid/os/Bundle;I)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
