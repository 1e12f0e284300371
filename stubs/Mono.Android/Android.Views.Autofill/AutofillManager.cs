// Stand-in for the Android host (Mono.Android): android.view.autofill.AutofillManager, bound as the bindings call
// it; calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Autofill
{
	[Register ("android/view/autofill/AutofillManager", DoNotGenerateAcw = true)]
	public sealed partial class AutofillManager : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/autofill/AutofillManager", typeof (AutofillManager));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal AutofillManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("commit", "()V", "")]
		public unsafe void Commit ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("commit.()V", this, null);
		}
	}
}
