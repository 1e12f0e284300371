// Stand-in for the Android host (Mono.Android): android.view.ViewParent, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public partial interface IViewParent : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/ViewParent", DoNotGenerateAcw = true)]
	internal partial class IViewParentInvoker : Java.Lang.Object, IViewParent
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewParent", typeof (IViewParentInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IViewParentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
