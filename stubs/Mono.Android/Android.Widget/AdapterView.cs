// Stand-in for the Android host (Mono.Android): android.widget.AdapterView, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {

	[global::Android.Runtime.Register ("android/widget/AdapterView", DoNotGenerateAcw=true)]
	public abstract partial class AdapterView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView", typeof (AdapterView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This stub binds no AdapterView members and leaves the listener interface empty, unlike
		/// Mono.Android, where AdapterView has its adapter and selection members and
		/// IOnItemSelectedListener declares OnItemSelected and OnNothingSelected.
		/// </summary>
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/widget/AdapterView$OnItemSelectedListener", "", "Android.Widget.AdapterView/IOnItemSelectedListenerInvoker")]
		public partial interface IOnItemSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("android/widget/AdapterView$OnItemSelectedListener", DoNotGenerateAcw=true)]
		internal partial class IOnItemSelectedListenerInvoker : global::Java.Lang.Object, IOnItemSelectedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView$OnItemSelectedListener", typeof (IOnItemSelectedListenerInvoker));
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public IOnItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}

	[global::Android.Runtime.Register ("android/widget/AdapterView", DoNotGenerateAcw=true)]
	internal partial class AdapterViewInvoker : AdapterView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView", typeof (AdapterViewInvoker));

		public AdapterViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
