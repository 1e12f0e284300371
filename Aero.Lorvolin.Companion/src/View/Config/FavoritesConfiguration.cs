// Binding of aero.lorvolin.companion.view.config.FavoritesConfiguration, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Config {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/config/FavoritesConfiguration", DoNotGenerateAcw=true)]
	public partial class FavoritesConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer class. Each nested type below declares its own _members under
		/// a $-separated name, hiding this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/config/FavoritesConfiguration", typeof (FavoritesConfiguration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; the base class applies the ownership rule given by
		/// transfer.
		/// </summary>
		protected FavoritesConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/config/FavoritesConfiguration$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the nested Java enum Type, reached with $, to this sealed wrapper derived from
			/// Java.Lang.Enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/config/FavoritesConfiguration$Type", typeof (Type));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Method lookups resolve against the registered enum class itself.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The constructor is internal, so only this assembly can wrap a Java enum constant in
			/// this type.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/config/FavoritesConfiguration$FavoritesCategory", DoNotGenerateAcw=true)]
		public partial class FavoritesCategory : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java class FavoritesCategory inside
			/// FavoritesConfiguration.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/config/FavoritesConfiguration$FavoritesCategory", typeof (FavoritesCategory));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java reference to a category object; ownership follows transfer.
			/// </summary>
			protected FavoritesCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
