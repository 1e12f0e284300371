// Stand-in for the Android host (Mono.Android): android.content.res.Resources (display metrics), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost). getDisplayMetrics answers the resources' DisplayMetrics (field mMetrics),
// made at the first read with the baseline density 1 (160 dpi: the host has no screen).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res
{
	public partial class Resources
	{
		public virtual unsafe Android.Util.DisplayMetrics? DisplayMetrics {
			[Register ("getDisplayMetrics", "()Landroid/util/DisplayMetrics;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayMetrics.()Landroid/util/DisplayMetrics;", this, null);
				var fields = JniHost.Find (Handle)!.Fields;
				if (!fields.TryGetValue ("mMetrics", out var metrics)) {
					fields ["mMetrics"] = metrics = JniHost.NewObject ("android/util/DisplayMetrics");
					JniHost.Find ((IntPtr) metrics!)!.Fields ["density"] = 1f;
				}
				return global::Java.Lang.Object.GetObject<Android.Util.DisplayMetrics> ((IntPtr) metrics!, JniHandleOwnership.DoNotTransfer);
			}
		}
	}
}
