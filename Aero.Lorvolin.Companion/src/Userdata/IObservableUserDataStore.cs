using System;
using Android.Runtime;
using Java.Interop;
using ReactiveX;

namespace Aero.Lorvolin.Companion.Userdata {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='ObservableUserDataStore']"
	[Register ("aero/lorvolin/companion/userdata/ObservableUserDataStore", "", "Aero.Lorvolin.Companion.Userdata.IObservableUserDataStoreInvoker")]
	public partial interface IObservableUserDataStore : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='ObservableUserDataStore']/method[@name='getSeatClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSeatClass", "(Ljava/lang/String;)Lio/reactivex/Observable;", "GetGetSeatClass_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IObservableUserDataStoreInvoker, SelmeVik")]
		global::ReactiveX.Observable GetSeatClass (string def);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.userdata']/interface[@name='ObservableUserDataStore']/method[@name='setSeatClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSeatClass", "(Ljava/lang/String;)V", "GetSetSeatClass_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Userdata.IObservableUserDataStoreInvoker, SelmeVik")]
		void SetSeatClass (string seatClass);
	}

}
