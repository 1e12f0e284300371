/*
 * Binds the Java component activation callback so that a managed object can take activation events
 * as one String each. It also takes two no-argument signals: a connection reset and an unsubscribe
 * completion.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	/// <summary>
	/// The Invoker named here wraps a Java-side implementation of this callback for managed code.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallbackInvoker")]
	public interface IComponentActivationCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// One String parameter, void return.
		/// </summary>
		[global::Android.Runtime.Register("onComponentActivationEvent", "(Ljava/lang/String;)V", "GetOnComponentActivationEvent_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallbackInvoker, AeroCore")]
		void OnComponentActivationEvent (string? p0);

		/// <summary>
		/// ()V, the same reset signature shared by the other ifeservice callbacks.
		/// </summary>
		[global::Android.Runtime.Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallbackInvoker, AeroCore")]
		void OnConnectionReset ();

		/// <summary>
		/// Java name unSubscribeDone; the managed name keeps the same spelling and capitalisation.
		/// </summary>
		[global::Android.Runtime.Register("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallbackInvoker, AeroCore")]
		void UnSubscribeDone ();

	}
}
