// Binding of aero.lorvolin.companion.util.WidevineProvisionUtil, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/WidevineProvisionUtil", DoNotGenerateAcw=true)]
	public partial class WidevineProvisionUtil : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/util/WidevineProvisionUtil", typeof (WidevineProvisionUtil));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected WidevineProvisionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
