/*
 * Binds the Java surveys service for binder calls. Apart from IsCompatible and
 * RegisterSurveysCallback, each method takes its Bundle or request parcelable first and an int
 * last, the opposite of the int-first registration. Most of those return a java.lang.String.
 * Navigation comes in pairs, GetNext and GetPrevious with IsNextAvailable and IsPreviousAvailable.
 * GetQuestions returns a SurveyQuestionCollection and SaveAnswers returns nothing.
 * RegisterSurveysCallback takes an ISurveysCallback, whose methods carry success, error and ready
 * signals.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys
{
	/// <summary>
	/// The Invoker named here wraps a Java object implementing this service when one reaches
	/// managed code.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysService", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker")]
	public interface ISurveysService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (Landroid/os/Bundle;I)Ljava/lang/String;: a Bundle then an int, a String out.
		/// </summary>
		[global::Android.Runtime.Register("getNext", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetNext_Landroid_os_Bundle_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		string GetNext (global::Android.OS.Bundle? p0, int p1);

		/// <summary>
		/// Same Bundle-then-int to String shape as GetNext.
		/// </summary>
		[global::Android.Runtime.Register("getPrevious", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetGetPrevious_Landroid_os_Bundle_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		string GetPrevious (global::Android.OS.Bundle? p0, int p1);

		/// <summary>
		/// Returns a SurveyQuestionCollection from the Data sub-namespace, whose Java path under
		/// surveys/data must match its descriptor; the return is declared nullable.
		/// </summary>
		[global::Android.Runtime.Register("getQuestions", "(Landroid/os/Bundle;I)Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection;", "GetGetQuestions_Landroid_os_Bundle_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection? GetQuestions (global::Android.OS.Bundle? p0, int p1);

		/// <summary>
		/// (I)Z: one int in, a Java boolean out, the same shape as the recommendation service's
		/// IsCompatible.
		/// </summary>
		[global::Android.Runtime.Register("isCompatible", "(I)Z", "GetIsCompatible_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		bool IsCompatible (int p0);

		/// <summary>
		/// Per its JNI return type, this method yields a java.lang.String rather than a boolean, so
		/// callers receive text, not a flag.
		/// </summary>
		[global::Android.Runtime.Register("isNextAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsNextAvailable_Landroid_os_Bundle_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		string IsNextAvailable (global::Android.OS.Bundle? p0, int p1);

		/// <summary>
		/// Like IsNextAvailable, the return is a java.lang.String, not a boolean.
		/// </summary>
		[global::Android.Runtime.Register("isPreviousAvailable", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetIsPreviousAvailable_Landroid_os_Bundle_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		string IsPreviousAvailable (global::Android.OS.Bundle? p0, int p1);

		/// <summary>
		/// Int first, then the callback, unlike the other methods of this service, which put the
		/// int last.
		/// </summary>
		[global::Android.Runtime.Register("registerSurveysCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback;)V", "GetRegisterSurveysCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_surveys_ISurveysCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		void RegisterSurveysCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallback? p1);

		/// <summary>
		/// Void return, (L.../SurveyRequestParcelable;I)V, so the call itself returns no result.
		/// </summary>
		[global::Android.Runtime.Register("saveAnswers", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable;I)V", "GetSaveAnswers_Laero_lorvolin_inflight_services_ifedataservice_aidl_surveys_requestparcelable_SurveyRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		void SaveAnswers (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable? p0, int p1);

		/// <summary>
		/// Bundle then int, returning java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register("sendSurveyRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveyRequest_Landroid_os_Bundle_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		string SendSurveyRequest (global::Android.OS.Bundle? p0, int p1);

		/// <summary>
		/// Same shape as SendSurveyRequest.
		/// </summary>
		[global::Android.Runtime.Register("sendSurveySummaryRequest", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSendSurveySummaryRequest_Landroid_os_Bundle_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		string SendSurveySummaryRequest (global::Android.OS.Bundle? p0, int p1);

		/// <summary>
		/// Same Bundle-then-int to String shape.
		/// </summary>
		[global::Android.Runtime.Register("submitSurvey", "(Landroid/os/Bundle;I)Ljava/lang/String;", "GetSubmitSurvey_Landroid_os_Bundle_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysServiceInvoker, AeroCore")]
		string SubmitSurvey (global::Android.OS.Bundle? p0, int p1);

	}
}
