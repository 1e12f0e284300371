// Invoker of aero.lorvolin.companion.model.media.CategoryImageResProvider, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/CategoryImageResProvider", DoNotGenerateAcw=true)]
	internal partial class ICategoryImageResProviderInvoker : global::Java.Lang.Object, ICategoryImageResProvider {
		/// <summary>
		/// Member table naming the Java CategoryImageResProvider interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/CategoryImageResProvider", typeof (ICategoryImageResProviderInvoker));
		/// <summary>
		/// Global reference to the wrapped object's class. It is needed for the method-ID lookup in
		/// GetCategoryImageRes and is cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Promotes the class to a global reference so it can be kept in a field, then deletes the
		/// local reference so it is not leaked.
		/// </summary>
		public ICategoryImageResProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it makes Dispose safe to repeat.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_;
		/// <summary>
		/// The delegate is built on the first call and cached in the static field; its two pointers
		/// plus one object argument, returning int, match n_GetCategoryImageRes.
		/// </summary>
		static Delegate GetGetCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_Handler ()
		{
			return cb_getCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_));
		}

		/// <summary>
		/// Called from Java on a managed implementation. The category handle is wrapped without
		/// ownership transfer and may arrive as null, and the int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			var __this = global::Java.Lang.Object.GetObject<ICategoryImageResProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var category = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> (native_category, JniHandleOwnership.DoNotTransfer);
			return __this.GetCategoryImageRes (category);
		}

		IntPtr id_getCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_;
		public unsafe int GetCategoryImageRes (global::Aero.Lorvolin.Companion.Model.Media.GenericCategory? category)
		{
			// Cached per instance after the first call; the signature takes one GenericCategory
			// and returns a Java int ("I").
			if (id_getCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_ == IntPtr.Zero)
				id_getCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_ = JNIEnv.GetMethodID (class_ref, "getCategoryImageRes", "(Laero/lorvolin/companion/model/media/GenericCategory;)I");
			JValue* __args = stackalloc JValue [1];
			// A null category is passed as IntPtr.Zero, so the Java method receives null.
			__args [0] = new JValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
			// CallIntMethod returns the Java int directly, so no handle needs releasing.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCategoryImageRes_Laero_lorvolin_companion_model_media_GenericCategory_, __args);
			return __ret;
		}
	}
}
