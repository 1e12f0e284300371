/*
 * Binds a generic Java interface for writing objects into an Android Parcel and rebuilding them
 * from one, so C# code can implement it or call Java implementations of it.
 */
namespace Kotlinx.Android.Parcel
{
	/// <summary>
	/// Interface with methods to marshal a class to and from a Parcel.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/android/parcel/Parceler", "", "Kotlinx.Android.Parcel.IParcelerInvoker")]
	[Java.Interop.JavaTypeParameters (new string[] { "T" })]
	public interface IParceler : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		// Java's type parameter T is erased, so Create returns a plain Java.Lang.Object that
		// callers cast to the expected type themselves.
		[global::Android.Runtime.Register ("create", "(Landroid/os/Parcel;)Ljava/lang/Object;", "GetCreate_Landroid_os_Parcel_Handler:Kotlinx.Android.Parcel.IParcelerInvoker, Mirivex")]
		Java.Lang.Object Create (global::Android.OS.Parcel parcel);

		[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "GetNewArray_IHandler:Kotlinx.Android.Parcel.IParcelerInvoker, Mirivex")]
		Java.Lang.Object[] NewArray (int size);

		// The signature (Ljava/lang/Object;Landroid/os/Parcel;I)V reads as an object, a Parcel and
		// an int, returning void.
		[global::Android.Runtime.Register ("write", "(Ljava/lang/Object;Landroid/os/Parcel;I)V", "GetWrite_Ljava_lang_Object_Landroid_os_Parcel_IHandler:Kotlinx.Android.Parcel.IParcelerInvoker, Mirivex")]
		void Write (Java.Lang.Object p0, global::Android.OS.Parcel p1, int p2);
	}
}
