// Stand-in for the Android host (Mono.Android): android.app.Activity (layout inflater), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public partial class Activity
	{
		public virtual unsafe Android.Views.LayoutInflater? LayoutInflater {
			[Register ("getLayoutInflater", "()Landroid/view/LayoutInflater;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLayoutInflater.()Landroid/view/LayoutInflater;", this, null);
				return global::Java.Lang.Object.GetObject<Android.Views.LayoutInflater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
