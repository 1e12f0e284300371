// Stand-in for the Android host (Mono.Android): java.lang.Character, a box holding its value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Character", typeof (Character));

		public Character (char value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/lang/Character", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Character (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Reads the table's stored value, not charValue through JNI; a handle with no entry gives
		/// '\0'.
		/// </summary>
		public char CharValue () => (char) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (char), typeof (char));
	}
}
