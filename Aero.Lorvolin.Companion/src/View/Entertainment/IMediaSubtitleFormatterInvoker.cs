// Invoker of aero.lorvolin.companion.view.entertainment.MediaSubtitleFormatter, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/MediaSubtitleFormatter", DoNotGenerateAcw=true)]
	internal partial class IMediaSubtitleFormatterInvoker : global::Java.Lang.Object, IMediaSubtitleFormatter {
		/// <summary>
		/// Member table for the wrapped Java formatter interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/MediaSubtitleFormatter", typeof (IMediaSubtitleFormatterInvoker));
		/// <summary>
		/// Global reference to the class of the wrapped Java object; both method IDs are resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IMediaSubtitleFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// Promotes the local class reference to a global one for the field and frees the local
			// one right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes the field, so repeated Dispose calls
			// skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_formatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_;
		static Delegate GetFormatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			// Built on first request and cached in the static field; the delegate type matches a
			// method taking env, this and one object reference and returning a reference.
			return cb_formatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FormatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_));
		}

		static IntPtr n_FormatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called from Java: wraps this and the media argument without taking their references,
			// calls the managed formatter, and turns the returned char sequence into a new local
			// JNI reference for Java to receive.
			var __this = global::Java.Lang.Object.GetObject<IMediaSubtitleFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormatMediaSubtitleFormatted (p0));
		}

		/// <summary>
		/// Cached JNI method ID, resolved on the first call.
		/// </summary>
		IntPtr id_formatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_;
		public unsafe global::Java.Lang.ICharSequence? FormatMediaSubtitleFormatted (global::Aero.Lorvolin.Companion.Model.Media.IMedia? p0)
		{
			if (id_formatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_ == IntPtr.Zero)
				id_formatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_ = JNIEnv.GetMethodID (class_ref, "formatMediaSubtitle", "(Laero/lorvolin/companion/model/media/Media;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the wrapper
			// from GetObject, so this method does not delete it itself.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached marshaling delegate for formatMediaSubtitleDescription, built the same way as the
		/// one for formatMediaSubtitle.
		/// </summary>
		static Delegate? cb_formatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_;
		static Delegate GetFormatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			return cb_formatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FormatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_));
		}

		static IntPtr n_FormatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSubtitleFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same path as the subtitle callback: the managed result goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.FormatMediaSubtitleDescriptionFormatted (p0));
		}

		/// <summary>
		/// Separate ID cache because the description method has its own name, though it shares the
		/// same signature.
		/// </summary>
		IntPtr id_formatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_;
		public unsafe global::Java.Lang.ICharSequence? FormatMediaSubtitleDescriptionFormatted (global::Aero.Lorvolin.Companion.Model.Media.IMedia? p0)
		{
			if (id_formatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_ == IntPtr.Zero)
				id_formatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_ = JNIEnv.GetMethodID (class_ref, "formatMediaSubtitleDescription", "(Laero/lorvolin/companion/model/media/Media;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ownership of the returned local reference passes to the wrapper, as in
			// FormatMediaSubtitleFormatted.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
