// Binding of aero.lorvolin.companion.configuration.FeaturedModuleSource, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration {

	[Register ("aero/lorvolin/companion/configuration/FeaturedModuleSource", "", "Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSourceInvoker")]
	public partial interface IFeaturedModuleSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/FeaturedModuleSource", DoNotGenerateAcw=true)]
	internal partial class IFeaturedModuleSourceInvoker : global::Java.Lang.Object, IFeaturedModuleSource {
		/// <summary>
		/// Member table keyed to the FeaturedModuleSource interface, returned through
		/// JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/FeaturedModuleSource", typeof (IFeaturedModuleSourceInvoker));
		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class. The constructor sets it
		/// and ThresholdClass reports it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The threshold class is the wrapped object's actual class and not the interface, because
		/// an interface has no implementation of its own.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IFeaturedModuleSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The class reference is promoted from local to global so that it outlives the current
			// JNI frame, and the local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
