/*
 * Binds the Java flight data event callback so that a managed object can take updates as an int
 * and a String. It also takes a connection reset signal and an unsubscribe completion with no
 * arguments.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	/// <summary>
	/// The Invoker named here wraps a Java-side implementation of this callback.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallbackInvoker")]
	public interface IFlightDataEventCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// ()V, shared with the other ifeservice callbacks.
		/// </summary>
		[global::Android.Runtime.Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallbackInvoker, AeroCore")]
		void OnConnectionReset ();

		/// <summary>
		/// (ILjava/lang/String;)V: int first, then String, the same shape as OnCatalogStatusUpdate.
		/// </summary>
		[global::Android.Runtime.Register("onFlightDataEventUpdate", "(ILjava/lang/String;)V", "GetOnFlightDataEventUpdate_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallbackInvoker, AeroCore")]
		void OnFlightDataEventUpdate (int p0, string? p1);

		/// <summary>
		/// The Java name is onUnsuscribeDone, not the unSubscribeDone of the sibling callbacks, so
		/// code shared across them cannot treat the two as one member.
		/// </summary>
		[global::Android.Runtime.Register("onUnsuscribeDone", "()V", "GetOnUnsuscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallbackInvoker, AeroCore")]
		void OnUnsuscribeDone ();

	}
}
