// Stand-in for the Android host (Mono.Android): Android.App.ActivityAttribute, the manifest entry of an activity
// (read by the build on Android; the stand-in keeps the values).
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string? Name { get; set; }
		public string? Label { get; set; }
		public string? Icon { get; set; }
		public string? Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool Exported { get; set; }
		public string? TaskAffinity { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}
}
