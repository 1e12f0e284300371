// Stand-in for RxJava 2 (bound as namespace ReactiveX), kept with the Android host (Mono.Android): io.reactivex.Single, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX {

	[global::Android.Runtime.Register ("io/reactivex/Single", DoNotGenerateAcw=true)]
	public abstract partial class Single : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Single", typeof (Single));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/reactivex/Single", DoNotGenerateAcw=true)]
	internal partial class SingleInvoker : Single {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Single", typeof (SingleInvoker));

		public SingleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
