// Binding of aero.lorvolin.companion.configuration.FeaturedFlightModuleSource, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/FeaturedFlightModuleSource", DoNotGenerateAcw=true)]
	public partial class FeaturedFlightModuleSource : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class. JniPeerMembers and both threshold properties read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/FeaturedFlightModuleSource", typeof (FeaturedFlightModuleSource));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The threshold class is the bound Java class itself, taken from the member table, and it
		/// is compared with ThresholdType, the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The protected constructor wraps a Java object that already exists, and base takes the
		/// handle according to transfer.
		/// </summary>
		protected FeaturedFlightModuleSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/FeaturedFlightModuleSource$Style", DoNotGenerateAcw=true)]
		public sealed partial class Style : global::Java.Lang.Enum {
			/// <summary>
			/// Style has its own table keyed to FeaturedFlightModuleSource$Style. Inside Style this
			/// field hides the outer _members, so Style's overrides use Style's class and not the
			/// outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/FeaturedFlightModuleSource$Style", typeof (Style));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The constructor is internal, so Style values come only from wrapping existing Java
			/// enum constants.
			/// </summary>
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
