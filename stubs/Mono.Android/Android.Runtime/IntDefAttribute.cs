// Stand-in for the Android host (Mono.Android): marks an int parameter or member that takes the Java @IntDef
// constants named in Fields (of the Java type Type).
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.ReturnValue, AllowMultiple = true)]
	public sealed class IntDefAttribute : Attribute
	{
		public string? Type { get; set; }
		public string []? Fields { get; set; }
	}
}
