// Binding of aero.lorvolin.companion.model.flight.UpcomingFlight, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/UpcomingFlight", DoNotGenerateAcw=true)]
	public partial class UpcomingFlight : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/UpcomingFlight", typeof (UpcomingFlight));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected UpcomingFlight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
