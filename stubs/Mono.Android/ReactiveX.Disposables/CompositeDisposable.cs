// Stand-in for RxJava 2 (bound as namespace ReactiveX), kept with the Android host (Mono.Android): io.reactivex.disposables.CompositeDisposable, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX.Disposables {

	[global::Android.Runtime.Register ("io/reactivex/disposables/CompositeDisposable", DoNotGenerateAcw=true)]
	public partial class CompositeDisposable : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/disposables/CompositeDisposable", typeof (CompositeDisposable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected CompositeDisposable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
