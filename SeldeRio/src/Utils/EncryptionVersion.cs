// Binding of com.welrara.infra.utils.EncryptionVersion: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Utils {

	[global::Android.Runtime.Register ("com/welrara/infra/utils/EncryptionVersion", DoNotGenerateAcw=true)]
	public sealed partial class EncryptionVersion : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/utils/EncryptionVersion", typeof (EncryptionVersion));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal EncryptionVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
