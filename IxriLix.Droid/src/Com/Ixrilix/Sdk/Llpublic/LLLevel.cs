// Binding of com.ixrilix.sdk.llpublic.LLLevel: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic
{
	[Register ("com/ixrilix/sdk/llpublic/LLLevel", DoNotGenerateAcw = true)]
	public partial class LLLevel : Java.Lang.Object
	{
		/// <summary>
		/// Static peer table for the LLLevel Java class, shared by every wrapper of that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLLevel", typeof (LLLevel));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper releases the
		/// reference.
		/// </summary>
		protected LLLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LLLevel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle was set before this body ran, which happens when
			// Java, not managed code, created the object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// StartCreateInstance allocates the Java object for this runtime type, and SetHandle
			// makes the wrapper own it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle: it runs the Java no-argument constructor on the object
			// that is now bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
