using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='TailNumberValidator']"
	[Register ("aero/lorvolin/companion/model/network/TailNumberValidator", "", "Aero.Lorvolin.Companion.Model.Network.ITailNumberValidatorInvoker")]
	public interface ITailNumberValidator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='TailNumberValidator']/method[@name='isTailNumberValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isTailNumberValid", "(Ljava/lang/String;)Z", "GetIsTailNumberValid_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Model.Network.ITailNumberValidatorInvoker, SelmeVik")]
		bool IsTailNumberValid (string tailNumber);

	}
}
