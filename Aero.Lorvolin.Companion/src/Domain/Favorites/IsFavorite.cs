// Binding of aero.lorvolin.companion.domain.favorites.IsFavorite, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Domain.Favorites {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/domain/favorites/IsFavorite", DoNotGenerateAcw=true)]
	public partial class IsFavorite : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/domain/favorites/IsFavorite", typeof (IsFavorite));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected IsFavorite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
