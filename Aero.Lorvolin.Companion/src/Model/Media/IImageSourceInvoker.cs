// Invoker of aero.lorvolin.companion.model.media.ImageSource, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/ImageSource", DoNotGenerateAcw=true)]
	internal partial class IImageSourceInvoker : global::Java.Lang.Object, IImageSource {
		/// <summary>
		/// Member table naming the Java ImageSource interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/ImageSource", typeof (IImageSourceInvoker));
		/// <summary>
		/// Global class reference used to resolve getImages and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Gets the object's class, keeps a global reference to it and deletes the local one.
		/// </summary>
		public IImageSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset stop a second Dispose from deleting the reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getImages;
		/// <summary>
		/// Builds the n_GetImages delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetImagesHandler ()
		{
			return cb_getImages ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImages));
		}

		/// <summary>
		/// When Java calls getImages on a managed implementation, the managed Images list is
		/// converted to a local JNI handle that is given back to Java.
		/// </summary>
		static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IImageSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.ToLocalJniHandle (__this.Images);
		}

		IntPtr id_getImages;
		public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image>? Images {
			get {
				// The method ID is looked up once per instance; the signature takes no arguments
				// and returns java.util.List.
				if (id_getImages == IntPtr.Zero)
					id_getImages = JNIEnv.GetMethodID (class_ref, "getImages", "()Ljava/util/List;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the list
				// wrapper, which then owns it.
				var __ret = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImages), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
