// Binding of aero.lorvolin.companion.view.entertainment.EntertainmentCategoryPresenter, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/EntertainmentCategoryPresenter", DoNotGenerateAcw=true)]
	public partial class EntertainmentCategoryPresenter : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer class, bound to its registered Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/EntertainmentCategoryPresenter", typeof (EntertainmentCategoryPresenter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java reference passed in from the runtime; the transfer value decides who owns
		/// that reference afterwards.
		/// </summary>
		protected EntertainmentCategoryPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("aero/lorvolin/companion/view/entertainment/EntertainmentCategoryPresenter$EntertainmentCategoryViewModel", "", "Aero.Lorvolin.Companion.View.Entertainment.EntertainmentCategoryPresenter/IEntertainmentCategoryViewModelInvoker")]
		public partial interface IEntertainmentCategoryViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/EntertainmentCategoryPresenter$EntertainmentCategoryViewModel", DoNotGenerateAcw=true)]
		internal partial class IEntertainmentCategoryViewModelInvoker : global::Java.Lang.Object, IEntertainmentCategoryViewModel {
			/// <summary>
			/// Member table for the nested Java interface, named with the outer class, a dollar
			/// sign and the inner name, which is how JNI writes nested types.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/EntertainmentCategoryPresenter$EntertainmentCategoryViewModel", typeof (IEntertainmentCategoryViewModelInvoker));
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, set once in the
			/// constructor.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Reports the wrapped object's own class rather than the interface's, because the Java
			/// object behind an interface wrapper can be any implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public IEntertainmentCategoryViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// GetObjectClass yields only a local reference, valid during the current native
				// frame, so it is promoted to a global reference that can live in the field, and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
