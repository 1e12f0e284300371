// Stand-in for the Android host (Mono.Android): android.content.Context (resources), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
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
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResources.()Landroid/content/res/Resources;", this, null);
				return global::Java.Lang.Object.GetObject<Android.Content.Res.Resources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
