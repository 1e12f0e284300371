// Stand-in for the Android host (Mono.Android): Android.Runtime.AnnotationAttribute, which names the Java annotation
// type that a bound attribute class stands for.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}

		public string JavaName { get; }
	}
}
