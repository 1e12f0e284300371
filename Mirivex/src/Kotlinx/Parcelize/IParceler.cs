/*
 * Has the same shape as the Parceler binding in Kotlinx.Android.Parcel, but is registered to
 * kotlinx/parcelize/Parceler with its own invoker, so Java code typed against either package
 * reaches the matching C# interface.
 */
namespace Kotlinx.Parcelize
{
	/// <summary>
	/// Interface with methods to marshal a class to and from a Parcel.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/parcelize/Parceler", "", "Kotlinx.Parcelize.IParcelerInvoker")]
	[Java.Interop.JavaTypeParameters (new string[] { "T" })]
	public interface IParceler : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("create", "(Landroid/os/Parcel;)Ljava/lang/Object;", "GetCreate_Landroid_os_Parcel_Handler:Kotlinx.Parcelize.IParcelerInvoker, Mirivex")]
		Java.Lang.Object Create (global::Android.OS.Parcel parcel);

		// NewArray also works on the erased type: per (I)[Ljava/lang/Object; it takes an int and
		// returns a Java.Lang.Object array, not a typed array.
		[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "GetNewArray_IHandler:Kotlinx.Parcelize.IParcelerInvoker, Mirivex")]
		Java.Lang.Object[] NewArray (int size);

		[global::Android.Runtime.Register ("write", "(Ljava/lang/Object;Landroid/os/Parcel;I)V", "GetWrite_Ljava_lang_Object_Landroid_os_Parcel_IHandler:Kotlinx.Parcelize.IParcelerInvoker, Mirivex")]
		void Write (Java.Lang.Object p0, global::Android.OS.Parcel p1, int p2);
	}
}
