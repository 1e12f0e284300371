// Stand-in for the Android host (Mono.Android): kotlin.Unit, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin
{
	[Register ("kotlin/Unit", DoNotGenerateAcw = true)]
	public sealed partial class Unit : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/Unit", typeof (Unit));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("INSTANCE")]
		public static Unit? Instance => global::Java.Lang.Object.GetObject<Unit> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/Unit;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}
