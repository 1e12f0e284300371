// Binding of aero.lorvolin.companion.model.media.parsing.MetadataProvider, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Parsing {

	[Register ("aero/lorvolin/companion/model/media/parsing/MetadataProvider", "", "Aero.Lorvolin.Companion.Model.Media.Parsing.IMetadataProviderInvoker")]
	public partial interface IMetadataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/parsing/MetadataProvider", DoNotGenerateAcw=true)]
	internal partial class IMetadataProviderInvoker : global::Java.Lang.Object, IMetadataProvider {
		/// <summary>
		/// Member table for the MetadataProvider interface, looked up through the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/parsing/MetadataProvider", typeof (IMetadataProviderInvoker));
		/// <summary>
		/// Global reference to the wrapped object's Java class, which ThresholdClass hands out. It
		/// stays zero until the constructor fills it in.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Returns the object's own runtime class rather than the interface, so lookups are made
		/// against the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IMetadataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so that class_ref outlives this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global copy now holds the class, so the local reference is released at once
			// rather than held until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
