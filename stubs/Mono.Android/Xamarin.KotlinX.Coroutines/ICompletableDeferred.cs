// Stand-in for the Android host (Mono.Android): kotlinx.coroutines.CompletableDeferred and its invoker (a Java object seen as the interface).
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/CompletableDeferred", "", "Xamarin.KotlinX.Coroutines.ICompletableDeferredInvoker")]
	public partial interface ICompletableDeferred : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/CompletableDeferred", DoNotGenerateAcw = true)]
	internal partial class ICompletableDeferredInvoker : global::Java.Lang.Object, ICompletableDeferred
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/CompletableDeferred", typeof (ICompletableDeferredInvoker), true);

		public ICompletableDeferredInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
