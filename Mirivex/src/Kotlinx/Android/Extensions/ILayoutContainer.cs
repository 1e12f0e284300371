/*
 * Maps a Java interface with one getter, getContainerView, to a C# read-only property returning
 * the View that Java code asks the implementer for.
 */
namespace Kotlinx.Android.Extensions
{
	[global::Android.Runtime.Register ("kotlinx/android/extensions/LayoutContainer", "", "Kotlinx.Android.Extensions.ILayoutContainerInvoker")]
	public interface ILayoutContainer : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		global::Android.Views.View ContainerView {
			[global::Android.Runtime.Register ("getContainerView", "()Landroid/view/View;", "GetGetContainerViewHandler:Kotlinx.Android.Extensions.ILayoutContainerInvoker, Mirivex")]
			get;
		}
	}
}
