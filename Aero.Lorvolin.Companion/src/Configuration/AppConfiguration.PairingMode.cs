// Binding of aero.lorvolin.companion.configuration.AppConfiguration$PairingMode, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration {

	public partial class AppConfiguration {

		[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/AppConfiguration$PairingMode", DoNotGenerateAcw=true)]
		public sealed partial class PairingMode : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the nested Java enum. The name uses JNI's $ separator for nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/AppConfiguration$PairingMode", typeof (PairingMode));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// The invokers keep a per-instance class reference, but here the threshold class is
			/// the bound class's own handle, read from the member table.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The constructor is internal, so a PairingMode comes from wrapping the handle of an
			/// existing Java enum constant and is not built in managed code.
			/// </summary>
			internal PairingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
