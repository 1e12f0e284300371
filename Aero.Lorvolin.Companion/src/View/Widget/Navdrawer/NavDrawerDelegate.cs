// Binding of aero.lorvolin.companion.view.widget.navdrawer.NavDrawerDelegate, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerDelegate", DoNotGenerateAcw=true)]
	public partial class NavDrawerDelegate : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java NavDrawerDelegate class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerDelegate", typeof (NavDrawerDelegate));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// All instances share the class handle held by the static peer-member table.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The only constructor. It wraps an existing Java object, and transfer decides who owns
		/// the passed reference.
		/// </summary>
		protected NavDrawerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerDelegate$NavigationDrawerModule", "", "Aero.Lorvolin.Companion.View.Widget.Navdrawer.NavDrawerDelegate/INavigationDrawerModuleInvoker")]
		public partial interface INavigationDrawerModule : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerDelegate$NavigationDrawerModule", DoNotGenerateAcw=true)]
		internal partial class INavigationDrawerModuleInvoker : global::Java.Lang.Object, INavigationDrawerModule {
			/// <summary>
			/// Peer-member table for the nested module interface, named with the outer class and a
			/// $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/NavDrawerDelegate$NavigationDrawerModule", typeof (INavigationDrawerModuleInvoker));
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Uses class_ref, the wrapped object's own class, because any Java class may implement
			/// the interface.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The runtime creates this invoker when a Java object is exposed as
			/// INavigationDrawerModule, since the interface's Register attribute names this type.
			/// </summary>
			public INavigationDrawerModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Turns the local class reference into the global class_ref, then deletes the
				// local one before the frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
