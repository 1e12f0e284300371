// Binding of aero.lorvolin.companion.view.NoticeActivity, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/NoticeActivity", DoNotGenerateAcw=true)]
	public partial class NoticeActivity : global::Aero.Lorvolin.Companion.View.BaseActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/NoticeActivity", typeof (NoticeActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected NoticeActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
