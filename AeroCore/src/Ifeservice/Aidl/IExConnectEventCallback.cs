/*
 * Maps a Java callback interface for connectivity events to C#: Register attributes link each Java
 * method name and JNI signature to a handler on the named invoker, so renaming either side breaks
 * that lookup.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	/// <summary>
	/// Callback binding for connectivity events.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/IExConnectEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallbackInvoker")]
	public interface IExConnectEventCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The handler string pairs the invoker type with the AeroCore assembly, so both must match
		/// where the handler is defined.
		/// </summary>
		[global::Android.Runtime.Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallbackInvoker, AeroCore")]
		void OnConnectionReset ();

		/// <summary>
		/// Receives an int followed by a string.
		/// </summary>
		[global::Android.Runtime.Register("onExConnectEventUpdate", "(ILjava/lang/String;)V", "GetOnExConnectEventUpdate_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallbackInvoker, AeroCore")]
		void OnExConnectEventUpdate (int p0, string? p1);

	}
}
