/*
 * Binds the Java crew cart service so managed code can call it through a binder proxy. The first
 * int parameter keys both registration and unregistration. UnregisterCrewCartCallback receives
 * only that int, never the callback object. SendCrewCartRequest returns a String directly, while
 * ICrewCartCallback carries success (String, Bundle), error (String, int) and ready notifications
 * separately.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart
{
	/// <summary>
	/// The JNI path must match the Java package exactly, or the runtime cannot map this interface
	/// to its Java peer.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartServiceInvoker")]
	public interface ICrewCartService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes two ints and a String and returns a Java boolean, as the signature
		/// (IILjava/lang/String;)Z shows.
		/// </summary>
		[global::Android.Runtime.Register("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartServiceInvoker, AeroCore")]
		bool IsCompatible (int p0, int p1, string? p2);

		/// <summary>
		/// The callback crosses as the Java ICrewCartCallback type, so only an object implementing
		/// that managed interface can be passed for Java to call back into.
		/// </summary>
		[global::Android.Runtime.Register("registerCrewCartCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V", "GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartServiceInvoker, AeroCore")]
		void RegisterCrewCartCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback? p1);

		/// <summary>
		/// Takes an int and a CrewCartRequestParcelable and returns a java.lang.String, per the
		/// trailing Ljava/lang/String; in the signature.
		/// </summary>
		[global::Android.Runtime.Register("sendCrewCartRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;", "GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartServiceInvoker, AeroCore")]
		string SendCrewCartRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable? p1);

		/// <summary>
		/// Only the int crosses to Java here, (I)V.
		/// </summary>
		[global::Android.Runtime.Register("unregisterCrewCartCallback", "(I)V", "GetUnregisterCrewCartCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartServiceInvoker, AeroCore")]
		void UnregisterCrewCartCallback (int p0);

	}
}
