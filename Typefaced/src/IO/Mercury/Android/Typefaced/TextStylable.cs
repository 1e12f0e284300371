using System;
using Android.Runtime;

namespace IO.Mercury.Android.Typefaced {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.mercury.android.typefaced']/interface[@name='TextStylable']"
	[Register ("io/mercury/android/typefaced/TextStylable", "", "IO.Mercury.Android.Typefaced.ITextStylableInvoker")]
	public interface ITextStylable : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/interface[@name='TextStylable']/method[@name='setTypefaceFamilyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTypefaceFamilyName", "(Ljava/lang/String;)V", "GetSetTypefaceFamilyName_Ljava_lang_String_Handler:IO.Mercury.Android.Typefaced.ITextStylableInvoker, Typefaced")]
		void SetTypefaceFamilyName (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/interface[@name='TextStylable']/method[@name='setTypefaceStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTypefaceStyle", "(I)V", "GetSetTypefaceStyle_IHandler:IO.Mercury.Android.Typefaced.ITextStylableInvoker, Typefaced")]
		void SetTypefaceStyle (int p0);

	}
}
