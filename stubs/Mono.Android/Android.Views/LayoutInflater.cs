// Stand-in for the Android host (Mono.Android): android.view.LayoutInflater, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract partial class LayoutInflater : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/LayoutInflater", typeof (LayoutInflater));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The connector string is empty here, whereas Mono.Android names a handler for inflate so
		/// that an override of Inflate in a C# subclass is called from Java.
		/// </summary>
		[Register ("inflate", "(ILandroid/view/ViewGroup;)Landroid/view/View;", "")]
		public virtual unsafe View? Inflate (int resource, ViewGroup? root)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resource);
			__args [1] = new JniArgumentValue (root == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("inflate.(ILandroid/view/ViewGroup;)Landroid/view/View;", this, __args);
			return global::Java.Lang.Object.GetObject<View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
