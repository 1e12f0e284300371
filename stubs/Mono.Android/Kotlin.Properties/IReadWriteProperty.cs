// Stand-in for the Android host (Mono.Android): kotlin.properties.ReadWriteProperty and its invoker (a Java object seen as the interface).
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Properties
{
	[Register ("kotlin/properties/ReadWriteProperty", "", "Kotlin.Properties.IReadWritePropertyInvoker")]
	public partial interface IReadWriteProperty : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/properties/ReadWriteProperty", DoNotGenerateAcw = true)]
	internal partial class IReadWritePropertyInvoker : global::Java.Lang.Object, IReadWriteProperty
	{
		/// <summary>
		/// Kotlin's ReadWriteProperty declares getValue and setValue, but this stub's interface and
		/// invoker bind neither.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/properties/ReadWriteProperty", typeof (IReadWritePropertyInvoker), true);

		public IReadWritePropertyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
