using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/interface[@name='ISurveyEventListener']"
	[Register ("aero/lorvolin/inflight/services/surveys/v1/ISurveyEventListener", "", "Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListenerInvoker")]
	public interface ISurveyEventListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/interface[@name='ISurveyEventListener']/method[@name='onSurveyEventUpdate' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.surveys.v1.SurveyManagerEvents'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("onSurveyEventUpdate", "(Laero/lorvolin/inflight/services/surveys/v1/SurveyManagerEvents;Ljava/util/List;)V", "GetOnSurveyEventUpdate_Laero_lorvolin_inflight_services_surveys_v1_SurveyManagerEvents_Ljava_util_List_Handler:Aero.Lorvolin.Inflight.Services.Surveys.V1.ISurveyEventListenerInvoker, AeroSurveys")]
		void OnSurveyEventUpdate (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SurveyManagerEvents? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1);
	}
}
