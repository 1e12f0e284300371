/*
 * Binds the Java optimized metadata service for binder calls. Registration and requests put the
 * object first, followed by an int and a boolean. That is the reverse of the int-first order in
 * the cart and recommendation services, while unregistering takes only the int. As the JNI
 * descriptors show, its callback and request parcelable types come from the parent Aidl namespace
 * and package rather than from Optimizedmetadata.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata
{
	/// <summary>
	/// The Invoker named here wraps a Java object implementing this service when the runtime hands
	/// one to managed code.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataServiceInvoker")]
	public interface IMetadataService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Two ints and a String, returning a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataServiceInvoker, AeroCore")]
		bool IsCompatible (int p0, int p1, string? p2);

		/// <summary>
		/// The descriptor's trailing IZ means the callback is followed by an int and then a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register("registerMetadataCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", "GetRegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataServiceInvoker, AeroCore")]
		void RegisterMetadataCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? p0, int p1, bool p2);

		/// <summary>
		/// Takes the request parcelable, an int and a boolean, and returns java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register("sendMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;", "GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataServiceInvoker, AeroCore")]
		string SendMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable? p0, int p1, bool p2);

		/// <summary>
		/// Receives only an int, (I)V.
		/// </summary>
		[global::Android.Runtime.Register("unregisterMetadataCallback", "(I)V", "GetUnregisterMetadataCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataServiceInvoker, AeroCore")]
		void UnregisterMetadataCallback (int p0);

	}
}
