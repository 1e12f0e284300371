// Binding of aero.lorvolin.companion.model.media.livetv.LiveTVProgram, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Livetv {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/livetv/LiveTVProgram", DoNotGenerateAcw=true)]
	public partial class LiveTVProgram : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/livetv/LiveTVProgram", typeof (LiveTVProgram));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected LiveTVProgram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
