// Binding of aero.lorvolin.companion.view.LoginActivity, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/LoginActivity", DoNotGenerateAcw=true)]
	public partial class LoginActivity : global::Aero.Lorvolin.Companion.View.BaseActivity {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java activity class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/LoginActivity", typeof (LoginActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The class handle comes from the static peer-member table, so all instances share the one
		/// registered class.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The only constructor here. It wraps an existing Java object from its handle, and
		/// transfer decides whether this peer takes over that reference.
		/// </summary>
		protected LoginActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("aero/lorvolin/companion/view/LoginActivity$View", "", "Aero.Lorvolin.Companion.View.LoginActivity/IViewInvoker")]
		public partial interface IView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/LoginActivity$View", DoNotGenerateAcw=true)]
		internal partial class IViewInvoker : global::Java.Lang.Object, IView {
			/// <summary>
			/// Peer-member table for the nested Java interface. Its JNI name joins the outer class
			/// and the interface with a $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/LoginActivity$View", typeof (IViewInvoker));
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Uses the pinned runtime class of the wrapped object, because the class implementing
			/// the interface can differ per instance.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The runtime builds this invoker when a Java object must be exposed as IView, since
			/// the interface's Register attribute names this type.
			/// </summary>
			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// The object's class is fetched as a local reference, kept as a global one in
				// class_ref, and the local one is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
