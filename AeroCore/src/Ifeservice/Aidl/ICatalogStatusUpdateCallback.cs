/*
 * Binds the Java catalog status callback so that a managed object can take status updates as an
 * int and a String. It also takes a no-argument connection reset signal that the other ifeservice
 * callbacks declare too.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	/// <summary>
	/// The JNI path sits under ifeservice/aidl, not ifedataservice.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifeservice/aidl/ICatalogStatusUpdateCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallbackInvoker")]
	public interface ICatalogStatusUpdateCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (ILjava/lang/String;)V: int first, then String.
		/// </summary>
		[global::Android.Runtime.Register("onCatalogStatusUpdate", "(ILjava/lang/String;)V", "GetOnCatalogStatusUpdate_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallbackInvoker, AeroCore")]
		void OnCatalogStatusUpdate (int p0, string? p1);

		/// <summary>
		/// Same ()V signature as the reset methods on the other ifeservice callbacks.
		/// </summary>
		[global::Android.Runtime.Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallbackInvoker, AeroCore")]
		void OnConnectionReset ();

	}
}
