// Stand-in for the Android host (Mono.Android): java.lang.String, holding its text in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/String", typeof (String));

		public String (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.NewString (value ?? throw new ArgumentNullException (nameof (value))), JniHandleOwnership.TransferLocalRef);
		}

		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer) ?? "";

		public int Length () => ToString ().Length;

		/// <summary>
		/// A bad index throws IndexOutOfRangeException in this stub, unlike Mono.Android, which
		/// raises Java's StringIndexOutOfBoundsException.
		/// </summary>
		public char CharAt (int index) => ToString () [index];
	}
}
