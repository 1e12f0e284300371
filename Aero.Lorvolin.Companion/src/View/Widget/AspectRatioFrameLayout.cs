// Binding of aero.lorvolin.companion.view.widget.AspectRatioFrameLayout, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/AspectRatioFrameLayout", DoNotGenerateAcw=true)]
	public partial class AspectRatioFrameLayout : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java layout class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/AspectRatioFrameLayout", typeof (AspectRatioFrameLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java view from its handle. transfer says whether this peer takes
		/// ownership of that reference.
		/// </summary>
		protected AspectRatioFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/AspectRatioFrameLayout$AspectRatioType", DoNotGenerateAcw=true)]
		public sealed partial class AspectRatioType : global::Java.Lang.Enum {
			/// <summary>
			/// Peer-member table for the nested Java enum, named with the outer class and a $
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/AspectRatioFrameLayout$AspectRatioType", typeof (AspectRatioType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal, so enum peers come only from Java handles the binding layer wraps, not
			/// from outside code.
			/// </summary>
			internal AspectRatioType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
