// Stand-in for the Android host (Mono.Android): Android.App.ServiceAttribute, the <service> entry of the manifest;
// the stand-in keeps the values.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public string? Name { get; set; }
		public bool Exported { get; set; }
		public bool Enabled { get; set; }
	}
}
