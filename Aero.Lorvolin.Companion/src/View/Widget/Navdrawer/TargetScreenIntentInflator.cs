// Binding of aero.lorvolin.companion.view.widget.navdrawer.TargetScreenIntentInflator, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/TargetScreenIntentInflator", DoNotGenerateAcw=true)]
	public partial class TargetScreenIntentInflator : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java TargetScreenIntentInflator class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/TargetScreenIntentInflator", typeof (TargetScreenIntentInflator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Managed type read from the peer-member table that this binding was registered with.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only wraps an existing Java object by handle, taking it over as transfer specifies.
		/// </summary>
		protected TargetScreenIntentInflator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
