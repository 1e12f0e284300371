/*
 * Binds the Java surveys callback so that a managed object can take survey results. It carries an
 * error as a String and an int, a success as a String and a Bundle, and a no-argument ready
 * signal. An implementation is passed to ISurveysService.RegisterSurveysCallback.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys
{
	/// <summary>
	/// The third argument names the Invoker type used to wrap a Java-side implementation of this
	/// callback.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/ISurveysCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallbackInvoker")]
	public interface ISurveysCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// A String and an int, void return.
		/// </summary>
		[global::Android.Runtime.Register("onSurveyRequestError", "(Ljava/lang/String;I)V", "GetOnSurveyRequestError_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallbackInvoker, AeroCore")]
		void OnSurveyRequestError (string? p0, int p1);

		/// <summary>
		/// A String and a Bundle, void return.
		/// </summary>
		[global::Android.Runtime.Register("onSurveyRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSurveyRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallbackInvoker, AeroCore")]
		void OnSurveyRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// No arguments, like the ready methods of the other data service callbacks.
		/// </summary>
		[global::Android.Runtime.Register("onSurveysServiceReady", "()V", "GetOnSurveysServiceReadyHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.ISurveysCallbackInvoker, AeroCore")]
		void OnSurveysServiceReady ();

	}
}
