// Stand-in for the Android host (Mono.Android): android.widget.SpinnerAdapter, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {

	[Register ("android/widget/SpinnerAdapter", "", "Android.Widget.ISpinnerAdapterInvoker")]
	public partial interface ISpinnerAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("android/widget/SpinnerAdapter", DoNotGenerateAcw=true)]
	internal partial class ISpinnerAdapterInvoker : global::Java.Lang.Object, ISpinnerAdapter {
		/// <summary>
		/// This stub's ISpinnerAdapter declares no members and does not extend IAdapter. In
		/// Mono.Android it extends IAdapter and adds GetDropDownView, so this invoker binds none of
		/// those calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/SpinnerAdapter", typeof (ISpinnerAdapterInvoker));
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ISpinnerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
