// Stand-in for the Android host (Mono.Android): android.view.Menu, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("android/view/Menu", DoNotGenerateAcw=true)]
	internal partial class IMenuInvoker : global::Java.Lang.Object, IMenu {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Menu", typeof (IMenuInvoker));
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Unlike Mono.Android, the handle is not checked against Menu and the global class
		/// reference is never deleted.
		/// </summary>
		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
