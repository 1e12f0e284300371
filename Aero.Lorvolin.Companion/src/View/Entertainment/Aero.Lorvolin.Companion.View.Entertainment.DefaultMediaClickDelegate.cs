/*
 * Lets managed code both call and override the two Java onClick methods of
 * DefaultMediaClickDelegate: one takes a category, the other a media item with a category ID.
 * Outgoing calls pack handles into a stack array and invoke the Java method through the shared
 * _members table. Incoming calls from Java, made when a managed subclass overrides onClick, arrive
 * at the n_OnClick methods. The runtime finds those through the handler-getter names given in each
 * Register attribute, and they wrap the raw handles as managed objects before calling the virtual
 * OnClick. Each handler delegate is built on first request and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment
{
	[global::Android.Runtime.Register("aero/lorvolin/companion/view/entertainment/DefaultMediaClickDelegate", DoNotGenerateAcw=true)]
	public partial class DefaultMediaClickDelegate : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegate
	{
		/// <summary>
		/// Cached handler delegate for the category onClick; null until first requested, then kept
		/// reachable for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_;
		/// <summary>
		/// Cached handler delegate for the media onClick, filled the same way.
		/// </summary>
		static Delegate? cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_;
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report the Java class and managed type of this binding, which the runtime uses to
		/// tell this class apart from managed subclasses when dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; protected so managed subclasses can forward to it.
		/// </summary>
		protected DefaultMediaClickDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/DefaultMediaClickDelegate", typeof (DefaultMediaClickDelegate));

		/// <summary>
		/// The cast picks the delegate type that matches n_OnClick's five pointer-sized parameters
		/// and void return.
		/// </summary>
		static Delegate GetOnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_ == null)
				cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_);
			return cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point from Java. Each handle is wrapped with DoNotTransfer because the references
		/// stay owned by the Java caller, and null handles become null arguments. The call then
		/// goes to the virtual OnClick, which reaches a managed override when there is one.
		/// </summary>
		static void n_OnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_category, IntPtr native_view)
		{
			global::Aero.Lorvolin.Companion.View.Entertainment.DefaultMediaClickDelegate __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.DefaultMediaClickDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.GenericCategory? category = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> (native_category, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (context, category, view);
		}

		/// <summary>
		/// The third Register argument names the handler getter above, which is what lets a managed
		/// subclass override this Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/content/Context;Laero/lorvolin/companion/model/media/GenericCategory;Landroid/view/View;)V", "GetOnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Content.Context? context, global::Aero.Lorvolin.Companion.Model.Media.GenericCategory? category, global::Android.Views.View? view)
		{
			try {
				// Three slots in the order of the Java signature: context, category, view.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// For an exact DefaultMediaClickDelegate this dispatches virtually. For a managed
				// subclass it calls this class's Java implementation directly, so an override
				// calling base.OnClick does not loop back through n_OnClick.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/content/Context;Laero/lorvolin/companion/model/media/GenericCategory;Landroid/view/View;)V", this, __args);
			} finally {
				// Only raw handles crossed into Java, so each wrapper is kept reachable until the
				// call ends.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (category);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Same lazy caching, with a cast matching the six pointer-sized parameters of the media
		/// handler.
		/// </summary>
		static Delegate GetOnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_ == null)
				cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_);
			return cb_onClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_;
		}

		/// <summary>
		/// Works like the category entry point, but also converts the categoryId Java string;
		/// DoNotTransfer leaves that reference with the Java caller.
		/// </summary>
		static void n_OnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_media, IntPtr native_categoryId, IntPtr native_view)
		{
			global::Aero.Lorvolin.Companion.View.Entertainment.DefaultMediaClickDelegate __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.DefaultMediaClickDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			string? categoryId = JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (context, media, categoryId, view);
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/content/Context;Laero/lorvolin/companion/model/media/Media;Ljava/lang/String;Landroid/view/View;)V", "GetOnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Content.Context? context, global::Aero.Lorvolin.Companion.Model.Media.IMedia? media, string? categoryId, global::Android.Views.View? view)
		{
			// Made before the try so the finally block can always delete it; a null categoryId
			// passes a null reference.
			IntPtr native_categoryId = JNIEnv.NewString (categoryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				// The string goes across as the raw handle made above, while the other arguments
				// use their wrappers' Handle.
				__args [2] = new JniArgumentValue (native_categoryId);
				__args [3] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/content/Context;Laero/lorvolin/companion/model/media/Media;Ljava/lang/String;Landroid/view/View;)V", this, __args);
			} finally {
				// This method owns the string's local reference and JNI local-reference slots are
				// limited, so it is deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_categoryId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (media);
				global::System.GC.KeepAlive (view);
			}
		}

	}
}
