// Stand-in for the Android host (Mono.Android): android.view.MenuItem, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("android/view/MenuItem", DoNotGenerateAcw=true)]
	internal partial class IMenuItemInvoker : global::Java.Lang.Object, IMenuItem {
		/// <summary>
		/// The IMenuItem interface here declares no members, so this invoker binds none of
		/// android.view.MenuItem's methods, whereas Mono.Android's IMenuItem exposes them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MenuItem", typeof (IMenuItemInvoker));
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
