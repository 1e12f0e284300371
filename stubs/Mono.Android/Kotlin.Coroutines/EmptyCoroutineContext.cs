// Stand-in for the Android host (Mono.Android): kotlin.coroutines.EmptyCoroutineContext (the Kotlin object of the
// empty context), bound as the bindings call it; calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/EmptyCoroutineContext", DoNotGenerateAcw = true)]
	public sealed partial class EmptyCoroutineContext : Java.Lang.Object, ICoroutineContext
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/coroutines/EmptyCoroutineContext", typeof (EmptyCoroutineContext));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal EmptyCoroutineContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("INSTANCE")]
		public static EmptyCoroutineContext? Instance => global::Java.Lang.Object.GetObject<EmptyCoroutineContext> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/coroutines/EmptyCoroutineContext;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}
