// Binding of aero.lorvolin.companion.model.network.TailNumberNetworkDao, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Network {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/network/TailNumberNetworkDao", DoNotGenerateAcw=true)]
	public partial class TailNumberNetworkDao : global::Java.Lang.Object {
		/// <summary>
		/// Maps this managed type to the Java class by its JNI name; DoNotGenerateAcw on the class
		/// means no Java wrapper is emitted, so that Java class must already exist.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/network/TailNumberNetworkDao", typeof (TailNumberNetworkDao));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Protected, so outside code gets instances by wrapping references from Java rather than
		/// by construction.
		/// </summary>
		protected TailNumberNetworkDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
