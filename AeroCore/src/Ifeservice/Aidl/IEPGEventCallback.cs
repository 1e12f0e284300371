/*
 * Maps a Java callback interface to C#: each Register attribute ties a Java method name and JNI
 * signature to a handler on the named invoker, which forwards calls to the implementer.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	/// <summary>
	/// Callback binding for programme guide events.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/IEPGEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallbackInvoker")]
	public interface IEPGEventCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The ()V signature means no arguments and no return value, and the handler is looked up
		/// in the AeroCore assembly.
		/// </summary>
		[global::Android.Runtime.Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallbackInvoker, AeroCore")]
		void OnConnectionReset ();

		/// <summary>
		/// Receives an int followed by a string.
		/// </summary>
		[global::Android.Runtime.Register("onEPGEventUpdate", "(ILjava/lang/String;)V", "GetOnEPGEventUpdate_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallbackInvoker, AeroCore")]
		void OnEPGEventUpdate (int p0, string? p1);

	}
}
