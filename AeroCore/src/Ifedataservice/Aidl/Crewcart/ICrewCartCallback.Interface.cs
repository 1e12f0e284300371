/*
 * Declares the managed binding of a Java binder callback, so that a .NET object can take crew cart
 * notifications coming from Java. Each Register attribute pairs a member with its Java name and
 * JNI signature, and the runtime uses these strings to route Java calls into the implementing
 * object.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart
{
	/// <summary>
	/// Names the Java type by its slash-separated JNI path and gives the Invoker type that wraps a
	/// Java object implementing this interface when one reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallbackInvoker")]
	public interface ICrewCartCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (Ljava/lang/String;Landroid/os/Bundle;)V means a String and a Bundle in, void out.
		/// </summary>
		[global::Android.Runtime.Register("onCrewCartRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallbackInvoker, AeroCore")]
		void OnCrewCartRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

		[global::Android.Runtime.Register("onCrewCartsReady", "()V", "GetOnCrewCartsReadyHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallbackInvoker, AeroCore")]
		void OnCrewCartsReady ();

		/// <summary>
		/// A String and an int, (Ljava/lang/String;I)V, with no return value.
		/// </summary>
		[global::Android.Runtime.Register("onError", "(Ljava/lang/String;I)V", "GetOnError_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallbackInvoker, AeroCore")]
		void OnError (string? p0, int p1);

	}
}
