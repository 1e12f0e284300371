/*
 * Exposes one keyed Java preference to C#: reads, writes, deletion and the set check all go
 * straight to the Java object through JNI. The value travels as Java.Lang.Object because the Java
 * type parameter T has no C# counterpart here, so callers cast what Get and DefaultValue return.
 */
using System;
using Android.Runtime;

namespace Com.Fenvivia.RX.Preferences2 {
	/// <summary>
	/// Each Register entry pairs a Java method name and JNI signature with a handler on
	/// IPreferenceInvoker, which the runtime uses to call into a Java object that implements this
	/// interface.
	/// </summary>
	[Register ("com/fenvivia/rx/preferences2/Preference", "", "Com.Fenvivia.RX.Preferences2.IPreferenceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPreference : IJavaObject
	{

		// The signature ()Z returns a JNI boolean, so this maps to a plain bool with no boxing.
		bool IsSet { [Register ("isSet", "()Z", "GetIsSetHandler:Com.Fenvivia.RX.Preferences2.IPreferenceInvoker, RxPreferences")] get; }

		[Register ("defaultValue", "()Ljava/lang/Object;", "GetDefaultValueHandler:Com.Fenvivia.RX.Preferences2.IPreferenceInvoker, RxPreferences")]
		global::Java.Lang.Object? DefaultValue ();

		[Register ("delete", "()V", "GetDeleteHandler:Com.Fenvivia.RX.Preferences2.IPreferenceInvoker, RxPreferences")]
		void Delete ();

		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Fenvivia.RX.Preferences2.IPreferenceInvoker, RxPreferences")]
		global::Java.Lang.Object? Get ();

		[Register ("key", "()Ljava/lang/String;", "GetKeyHandler:Com.Fenvivia.RX.Preferences2.IPreferenceInvoker, RxPreferences")]
		string Key ();

		[Register ("set", "(Ljava/lang/Object;)V", "GetSet_Ljava_lang_Object_Handler:Com.Fenvivia.RX.Preferences2.IPreferenceInvoker, RxPreferences")]
		void Set (global::Java.Lang.Object? p0);

	}
}
