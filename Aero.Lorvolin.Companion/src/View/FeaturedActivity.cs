// Binding of aero.lorvolin.companion.view.FeaturedActivity, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/FeaturedActivity", DoNotGenerateAcw=true)]
	public partial class FeaturedActivity : global::Aero.Lorvolin.Companion.View.BaseActivity {
		/// <summary>
		/// Member table bound to the Java FeaturedActivity class; it overrides the base activity's
		/// table for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/FeaturedActivity", typeof (FeaturedActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java activity reference; the base constructor handles the ownership
		/// value.
		/// </summary>
		protected FeaturedActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("aero/lorvolin/companion/view/FeaturedActivity$FeaturedView", "", "Aero.Lorvolin.Companion.View.FeaturedActivity/IFeaturedViewInvoker")]
		public partial interface IFeaturedView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/FeaturedActivity$FeaturedView", DoNotGenerateAcw=true)]
		internal partial class IFeaturedViewInvoker : global::Java.Lang.Object, IFeaturedView {
			/// <summary>
			/// Member table for the nested FeaturedView interface, named in the JNI dollar-sign
			/// form for nested types.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/FeaturedActivity$FeaturedView", typeof (IFeaturedViewInvoker));
			/// <summary>
			/// Holds a global reference to the wrapped object's class, filled in by the
			/// constructor.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Answers with the object's own class, because an interface wrapper can hold any
			/// implementing object.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public IFeaturedViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// The local reference from GetObjectClass dies with the current native frame, so a
				// global copy goes into the field and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
