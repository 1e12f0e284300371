// Invoker of aero.lorvolin.companion.view.entertainment.MediaClickDelegate, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/MediaClickDelegate", DoNotGenerateAcw=true)]
	internal partial class IMediaClickDelegateInvoker : global::Java.Lang.Object, IMediaClickDelegate {
		/// <summary>
		/// Member table for the Java interface this invoker wraps.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/MediaClickDelegate", typeof (IMediaClickDelegateInvoker));
		/// <summary>
		/// Global JNI reference to the implementing object's class; both method IDs below are
		/// looked up against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Uses the concrete class of the wrapped object, because an interface peer can stand for
		/// any class that implements it.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IMediaClickDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// outlives this call, and the local one is released right away to keep the local
			// reference table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held and then zeroes it, so a
			// second Dispose call does not free the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Lazily built marshaling delegate for the three-argument onClick; being static, it is
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_Handler ()
		{
			// ??= creates the delegate on the first call and returns the cached one afterwards;
			// its delegate type matches the n_ method: environment and this pointers, three object
			// references, no return value.
			return cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_));
		}

		static void n_OnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Entry point for Java calls: each handle is wrapped with DoNotTransfer, so the JNI
			// references stay owned by the caller, and the call is then forwarded to the managed
			// implementation.
			var __this = global::Java.Lang.Object.GetObject<IMediaClickDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0, p1, p2);
		}

		/// <summary>
		/// Method ID cache, zero until the first OnClick call resolves it.
		/// </summary>
		IntPtr id_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_;
		public unsafe void OnClick (global::Android.Content.Context? p0, global::Aero.Lorvolin.Companion.Model.Media.GenericCategory? p1, global::Android.Views.View? p2)
		{
			// The ID is looked up by name and JNI signature against the object's class on first
			// use and reused on later calls.
			if (id_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/content/Context;Laero/lorvolin/companion/model/media/GenericCategory;Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [3];
			// A null argument is passed to Java as a null reference (IntPtr.Zero); otherwise the
			// peer's handle is used.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Cached delegate for the four-argument onClick overload, which adds a String between the
		/// media item and the view.
		/// </summary>
		static Delegate? cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_Handler ()
		{
			return cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_));
		}

		static void n_OnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaClickDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; with DoNotTransfer the reference
			// itself stays with the caller.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0, p1, p2, p3);
		}

		IntPtr id_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_;
		/// <summary>
		/// Same mapping as the three-argument overload, except that the string argument has to be
		/// created as a Java string before the call.
		/// </summary>
		public unsafe void OnClick (global::Android.Content.Context? p0, global::Aero.Lorvolin.Companion.Model.Media.IMedia? p1, string? p2, global::Android.Views.View? p3)
		{
			if (id_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/content/Context;Laero/lorvolin/companion/model/media/Media;Ljava/lang/String;Landroid/view/View;)V");
			// NewString makes a local Java string reference owned by this method; it is deleted
			// once CallVoidMethod returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_, __args);
			// Frees the local string reference; otherwise each call would leave one behind until
			// the native frame ends.
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
