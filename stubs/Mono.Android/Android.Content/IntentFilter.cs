// Stand-in for the Android host (Mono.Android): android.content.IntentFilter; the filter's action is kept on the
// Java object (field mActions) so the stand-in's table can tell which broadcasts a receiver wants.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/IntentFilter", typeof (IntentFilter));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IntentFilter (string? action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			IntPtr native_action = JNIEnv.NewString (action);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_action);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			// Besides making the JNI calls, the stub also writes the action into its table as the
			// one-item list mActions. A null action leaves that field unset.
			if (action != null)
				JniHost.SetField (Handle, "mActions", new List<object?> { action });
		}
	}
}
