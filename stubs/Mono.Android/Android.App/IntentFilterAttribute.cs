// Stand-in for the Android host (Mono.Android): Android.App.IntentFilterAttribute, an <intent-filter> of the manifest;
// the stand-in keeps the values.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions)
		{
			Actions = actions;
		}

		public string [] Actions { get; }
		public string []? Categories { get; set; }
		public string? DataScheme { get; set; }
		public string? DataHost { get; set; }
		public string? DataPath { get; set; }
		public string? DataPathPrefix { get; set; }
		public bool AutoVerify { get; set; }
	}
}
