// Binding of aero.lorvolin.companion.view.CustomLayoutInflatorActivity, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/CustomLayoutInflatorActivity", DoNotGenerateAcw=true)]
	public partial class CustomLayoutInflatorActivity : global::AndroidX.AppCompat.App.AppCompatActivity {
		/// <summary>
		/// Peer member table keyed by the registered Java class name; the member and type lookups
		/// of this activity wrapper resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/CustomLayoutInflatorActivity", typeof (CustomLayoutInflatorActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Returns the JNI class handle that the member table resolved from that Java name.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java activity reference; the transfer value decides whether the base
		/// class takes over that reference or leaves it with the caller.
		/// </summary>
		protected CustomLayoutInflatorActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
