// Stand-in for the Android host (Mono.Android): android.content.Context (resources), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost). getResources answers the context's Resources (field mResources), made at
// the first read.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public abstract partial class Context
	{
		public virtual unsafe Android.Content.Res.Resources? Resources {
			[Register ("getResources", "()Landroid/content/res/Resources;", "")]
			get {
				_members.InstanceMethods.InvokeAbstractObjectMethod ("getResources.()Landroid/content/res/Resources;", this, null);
				var fields = JniHost.Find (Handle)!.Fields;
				if (!fields.TryGetValue ("mResources", out var resources))
					fields ["mResources"] = resources = JniHost.NewObject ("android/content/res/Resources");
				return global::Java.Lang.Object.GetObject<Android.Content.Res.Resources> ((IntPtr) resources!, JniHandleOwnership.DoNotTransfer);
			}
		}
	}
}
