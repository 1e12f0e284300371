// Stand-in for the Android host (Mono.Android): the Java type parameter of a bound parameter or return value.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public class JavaTypeParameterAttribute : Attribute
	{
		public JavaTypeParameterAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}
}
