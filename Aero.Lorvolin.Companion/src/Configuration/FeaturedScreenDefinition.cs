// Binding of aero.lorvolin.companion.configuration.FeaturedScreenDefinition, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/FeaturedScreenDefinition", DoNotGenerateAcw=true)]
	public partial class FeaturedScreenDefinition : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the bound Java class. The three overrides below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/FeaturedScreenDefinition", typeof (FeaturedScreenDefinition));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The threshold class is the class handle from the member table, matched with
		/// ThresholdType as this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Protected constructor for wrapping an existing Java instance, with the handle taken
		/// according to transfer.
		/// </summary>
		protected FeaturedScreenDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
