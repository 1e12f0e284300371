// Stand-in for the Android host (Mono.Android): androidx.appcompat.app.AppCompatActivity's constructor, by which
// Android (or a managed subclass) creates the activity; calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.App {

	public partial class AppCompatActivity {

		[Register (".ctor", "()V", "")]
		public unsafe AppCompatActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
