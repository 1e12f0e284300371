// Stand-in for the Android host (Mono.Android): java.lang.Enum, the base of bound Java enums.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "E extends java.lang.Enum<E>" })]
	public abstract partial class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("ordinal", "()I", "")]
		public unsafe int Ordinal ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("ordinal.()I", this, null);
		}
	}
}
