// Stand-in for RxJava 2 (bound as namespace ReactiveX), kept with the Android host (Mono.Android): io.reactivex.Completable, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX {

	[global::Android.Runtime.Register ("io/reactivex/Completable", DoNotGenerateAcw=true)]
	public abstract partial class Completable : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Completable", typeof (Completable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/reactivex/Completable", DoNotGenerateAcw=true)]
	internal partial class CompletableInvoker : Completable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Completable", typeof (CompletableInvoker));

		public CompletableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
