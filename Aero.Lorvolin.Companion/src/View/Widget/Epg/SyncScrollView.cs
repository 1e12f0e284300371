// Binding of aero.lorvolin.companion.view.widget.epg.SyncScrollView, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Epg {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/epg/SyncScrollView", DoNotGenerateAcw=true)]
	public partial class SyncScrollView : global::Android.Widget.ScrollView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/epg/SyncScrollView", typeof (SyncScrollView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected SyncScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
