// Stand-in for the Android host (Mono.Android): a managed method exported to Java under a name.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Constructor | AttributeTargets.Method, AllowMultiple = false)]
	public class ExportAttribute : Attribute
	{
		public ExportAttribute () { }
		public ExportAttribute (string name) { Name = name; }
		public string? Name { get; }
		public string? SuperArgumentsString { get; set; }
		public Type []? Throws { get; set; }
	}
}
