// Binding of aero.lorvolin.companion.view.WebActivity, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/WebActivity", DoNotGenerateAcw=true)]
	public partial class WebActivity : global::Aero.Lorvolin.Companion.View.BaseActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/WebActivity", typeof (WebActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected WebActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
