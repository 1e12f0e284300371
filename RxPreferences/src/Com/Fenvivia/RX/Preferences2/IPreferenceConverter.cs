/*
 * Describes the Java converter that turns a preference value into its stored string and back;
 * RxSharedPreferences.GetObject takes one so object preferences can be kept as strings.
 */
using System;
using Android.Runtime;

namespace Com.Fenvivia.RX.Preferences2 {
	[Register ("com/fenvivia/rx/preferences2/Preference$Converter", "", "Com.Fenvivia.RX.Preferences2.IPreferenceConverterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPreferenceConverter : IJavaObject
	{

		// The result is the erased T as Java.Lang.Object, so the caller casts it to the type the
		// preference holds.
		[Register ("deserialize", "(Ljava/lang/String;)Ljava/lang/Object;", "GetDeserialize_Ljava_lang_String_Handler:Com.Fenvivia.RX.Preferences2.IPreferenceConverterInvoker, RxPreferences")]
		global::Java.Lang.Object? Deserialize (string? p0);

		[Register ("serialize", "(Ljava/lang/Object;)Ljava/lang/String;", "GetSerialize_Ljava_lang_Object_Handler:Com.Fenvivia.RX.Preferences2.IPreferenceConverterInvoker, RxPreferences")]
		string Serialize (global::Java.Lang.Object? p0);

	}
}
