// Binding of aero.lorvolin.companion.view.widget.navdrawer.MenuItem, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/MenuItem", DoNotGenerateAcw=true)]
	public partial class MenuItem : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java MenuItem class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/MenuItem", typeof (MenuItem));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object by handle. This class declares no constructor that creates
		/// a new one.
		/// </summary>
		protected MenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/MenuItem$Definition", DoNotGenerateAcw=true)]
		public sealed partial class Definition : global::Java.Lang.Enum {
			/// <summary>
			/// Peer-member table for the nested Java enum, whose JNI name joins outer and inner
			/// class with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/MenuItem$Definition", typeof (Definition));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// The enum peer uses the class handle registered for that nested name.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal, so Definition peers are only created from Java handles inside this
			/// assembly.
			/// </summary>
			internal Definition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
