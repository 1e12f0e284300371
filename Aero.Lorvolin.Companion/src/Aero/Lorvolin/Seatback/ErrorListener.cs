using System;
using Android.Runtime;

namespace Aero.Lorvolin.Seatback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.seatback']/interface[@name='ErrorListener']"
	[global::Android.Runtime.Register ("aero/lorvolin/seatback/ErrorListener", "", "Aero.Lorvolin.Seatback.IErrorListenerInvoker")]
	public partial interface IErrorListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.seatback']/interface[@name='ErrorListener']/method[@name='onError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler:Aero.Lorvolin.Seatback.IErrorListenerInvoker, SelmeVik")]
		void OnError ();
	}
}
