/*
 * Binds the Java connecting gate info callback so that a managed object can take change events as
 * a single String each. It also takes a connection reset and an unsubscribe completion, both with
 * no arguments, like IComponentActivationCallback.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	/// <summary>
	/// The JNI path must match the Java package exactly for the runtime to find the peer.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/IConnectingGateInfoChangedCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallbackInvoker")]
	public interface IConnectingGateInfoChangedCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (Ljava/lang/String;)V: one String, no return value.
		/// </summary>
		[global::Android.Runtime.Register("onConnectingGateInfoChangedEvent", "(Ljava/lang/String;)V", "GetOnConnectingGateInfoChangedEvent_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallbackInvoker, AeroCore")]
		void OnConnectingGateInfoChangedEvent (string? p0);

		/// <summary>
		/// Same ()V reset signature as the other ifeservice callbacks.
		/// </summary>
		[global::Android.Runtime.Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallbackInvoker, AeroCore")]
		void OnConnectionReset ();

		/// <summary>
		/// Same Java name, unSubscribeDone, as in IComponentActivationCallback.
		/// </summary>
		[global::Android.Runtime.Register("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallbackInvoker, AeroCore")]
		void UnSubscribeDone ();

	}
}
