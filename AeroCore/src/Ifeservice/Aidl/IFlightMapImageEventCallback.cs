using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IFlightMapImageEventCallback']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallbackInvoker")]
	public interface IFlightMapImageEventCallback : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IFlightMapImageEventCallback']/method[@name='onActivateDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActivateDone", "()V", "GetOnActivateDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallbackInvoker, AeroCore")]
		void OnActivateDone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IFlightMapImageEventCallback']/method[@name='onDeactivateDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDeactivateDone", "()V", "GetOnDeactivateDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallbackInvoker, AeroCore")]
		void OnDeactivateDone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IFlightMapImageEventCallback']/method[@name='onUnsuscribeDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onUnsuscribeDone", "()V", "GetOnUnsuscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallbackInvoker, AeroCore")]
		void OnUnsuscribeDone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IFlightMapImageEventCallback']/method[@name='onFlightMapImageAvailableResolutionUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFlightMapImageAvailableResolutionUpdate", "(Ljava/lang/String;)V", "GetOnFlightMapImageAvailableResolutionUpdate_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallbackInvoker, AeroCore")]
		void OnFlightMapImageAvailableResolutionUpdate (string p0);

	}
}
