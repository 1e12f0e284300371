/*
 * Exposes a Java annotation type to C#, so its one element, cache, can be read as a
 * CacheImplementation value from an annotation instance.
 */
namespace Kotlinx.Android.Extensions
{
	[global::Android.Runtime.Register ("kotlinx/android/extensions/ContainerOptions", "", "Kotlinx.Android.Extensions.IContainerOptionsInvoker")]
	public interface IContainerOptions : Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("cache", "()Lkotlinx/android/extensions/CacheImplementation;", "GetCacheHandler:Kotlinx.Android.Extensions.IContainerOptionsInvoker, Mirivex")]
		CacheImplementation Cache ();
	}
}
