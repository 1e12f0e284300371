// Binding of aero.lorvolin.companion.domain.pairing.IsPaired, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Pairing {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/domain/pairing/IsPaired", DoNotGenerateAcw=true)]
	public partial class IsPaired : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/pairing/IsPaired", typeof (IsPaired));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected IsPaired (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
