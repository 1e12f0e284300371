// Stand-in for RxJava 2 (bound as namespace ReactiveX), kept with the Android host (Mono.Android): io.reactivex.Flowable, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX {

	[global::Android.Runtime.Register ("io/reactivex/Flowable", DoNotGenerateAcw=true)]
	public abstract partial class Flowable : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Flowable", typeof (Flowable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Flowable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/reactivex/Flowable", DoNotGenerateAcw=true)]
	internal partial class FlowableInvoker : Flowable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Flowable", typeof (FlowableInvoker));

		public FlowableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
