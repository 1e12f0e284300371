// Stand-in for the Android host (Mono.Android): android.webkit.JavascriptInterface, the annotation that lets a web
// page's script call a method of an object added with addJavascriptInterface.
using System;

namespace Android.Webkit
{
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = false)]
	[global::Android.Runtime.Register ("android/webkit/JavascriptInterface")]
	public sealed class JavascriptInterfaceAttribute : Attribute
	{
	}
}
