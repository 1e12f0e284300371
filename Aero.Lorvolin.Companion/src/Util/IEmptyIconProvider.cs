using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.util']/interface[@name='EmptyIconProvider']"
	[Register ("aero/lorvolin/companion/util/EmptyIconProvider", "", "Aero.Lorvolin.Companion.Util.IEmptyIconProviderInvoker")]
	public partial interface IEmptyIconProvider : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/interface[@name='EmptyIconProvider']/method[@name='getIconForTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIconForTitle", "(Ljava/lang/String;)I", "GetGetIconForTitle_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Util.IEmptyIconProviderInvoker, SelmeVik")]
		int GetIconForTitle (string title);
	}

}
