// Stand-in for the Android host (Mono.Android): Android.App.ApplicationAttribute, the <application> entry of the
// manifest; the stand-in keeps the values.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public string? Name { get; set; }
		public string? Label { get; set; }
		public string? Icon { get; set; }
		public string? Theme { get; set; }
		public bool AllowBackup { get; set; }
	}
}
