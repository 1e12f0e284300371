// Stand-in for the Android host (Mono.Android): kotlin.coroutines.CoroutineContext and its invoker (a Java object seen
// as the interface); bare: no member is called.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/CoroutineContext", "", "Kotlin.Coroutines.ICoroutineContextInvoker")]
	public partial interface ICoroutineContext : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/coroutines/CoroutineContext", DoNotGenerateAcw = true)]
	internal partial class ICoroutineContextInvoker : global::Java.Lang.Object, ICoroutineContext
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/coroutines/CoroutineContext", typeof (ICoroutineContextInvoker), true);

		public ICoroutineContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
