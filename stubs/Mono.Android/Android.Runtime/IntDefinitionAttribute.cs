// Stand-in for the Android host (Mono.Android): ties an enum member to the Java int constant it stands for.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Field)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember)
		{
			ConstantMember = constantMember;
		}

		public string ConstantMember { get; }
		public string? JniField { get; set; }
	}
}
