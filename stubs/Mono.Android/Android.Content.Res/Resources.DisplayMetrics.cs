// Stand-in for the Android host (Mono.Android): android.content.res.Resources (display metrics), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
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
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayMetrics.()Landroid/util/DisplayMetrics;", this, null);
				return global::Java.Lang.Object.GetObject<Android.Util.DisplayMetrics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
