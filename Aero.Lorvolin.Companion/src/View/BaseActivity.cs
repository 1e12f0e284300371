// Binding of aero.lorvolin.companion.view.BaseActivity, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/BaseActivity", DoNotGenerateAcw=true)]
	public partial class BaseActivity : global::Aero.Lorvolin.Companion.View.LifeCycleHookActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/BaseActivity", typeof (BaseActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected BaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
