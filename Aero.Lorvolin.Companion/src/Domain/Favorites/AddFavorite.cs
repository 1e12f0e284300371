// Binding of aero.lorvolin.companion.domain.favorites.AddFavorite, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/domain/favorites/AddFavorite", DoNotGenerateAcw=true)]
	public partial class AddFavorite : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/AddFavorite", typeof (AddFavorite));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AddFavorite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
