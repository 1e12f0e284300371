// Stand-in for the in-flight pay-per-view service module of the in-flight services SDK (AeroPayPerView, not shipped in any part): aero.lorvolin.inflight.services.payperview.PayPerViewV1,
// bound as the companion library calls it; calls reach the Android stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Payperview {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/payperview/PayPerViewV1", DoNotGenerateAcw=true)]
	public partial class PayPerViewV1 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/payperview/PayPerViewV1", typeof (PayPerViewV1));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected PayPerViewV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
