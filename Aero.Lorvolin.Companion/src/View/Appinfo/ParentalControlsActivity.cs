// Binding of aero.lorvolin.companion.view.appinfo.ParentalControlsActivity, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Appinfo {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/appinfo/ParentalControlsActivity", DoNotGenerateAcw=true)]
	public partial class ParentalControlsActivity : global::Aero.Lorvolin.Companion.View.BaseActivity {
		/// <summary>
		/// Binds the Java activity class name to this type; it overrides the member table inherited
		/// from BaseActivity.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/appinfo/ParentalControlsActivity", typeof (ParentalControlsActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Resolves to the class registered under this activity's own name, not to the BaseActivity
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java activity reference and passes it up the chain through
		/// BaseActivity; transfer decides who owns the handle.
		/// </summary>
		protected ParentalControlsActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
