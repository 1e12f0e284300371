// Binding of aero.lorvolin.companion.domain.favorites.SyncFavorites, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/domain/favorites/SyncFavorites", DoNotGenerateAcw=true)]
	public partial class SyncFavorites : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/SyncFavorites", typeof (SyncFavorites));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected SyncFavorites (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
