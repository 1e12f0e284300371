// Stand-in for RxJava 2 (bound as namespace ReactiveX), kept with the Android host (Mono.Android): io.reactivex.Observable, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX {

	[global::Android.Runtime.Register ("io/reactivex/Observable", DoNotGenerateAcw=true)]
	public abstract partial class Observable : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Observable", typeof (Observable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/reactivex/Observable", DoNotGenerateAcw=true)]
	internal partial class ObservableInvoker : Observable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Observable", typeof (ObservableInvoker));

		public ObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
