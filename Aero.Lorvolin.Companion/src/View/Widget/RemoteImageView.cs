/*
 * Exposes a Java image view class to managed code, so that image loading runs in Java. Each
 * SetImageRequest overload and SetImageURL pack their arguments into a stack array of JNI values
 * and call the Java method of the same name virtually. The other direction runs the opposite way:
 * the connector named in each Register attribute (a GetSet...Handler method) returns a cached
 * delegate around an n_ method. That method turns the raw JNI handles back into managed objects
 * and calls the managed virtual method, so a managed override can run when Java calls in. Every
 * Java class and method lookup goes through the shared static _members table. Each constructor
 * first creates the Java object and then binds this wrapper to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Aero.Lorvolin.Companion.Model.Media;
using Java.Interop;
using Square.Picasso;
using AndroidX.AppCompat.Widget;

namespace Aero.Lorvolin.Companion.View.Widget
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type, so it
	/// binds to the Java class named here, which must already exist.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/RemoteImageView", DoNotGenerateAcw = true)]
	public class RemoteImageView : AppCompatImageView
	{
		/// <summary>
		/// Maps this managed type to the Java class by its JNI name; each constructor and method
		/// call below resolves Java method IDs through it, so this string must match the Java class
		/// exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/RemoteImageView", typeof(RemoteImageView));

		/// <summary>
		/// One cached delegate per bound Java method, each built on first request by its
		/// Get...Handler method and reused on every later request.
		/// </summary>
		private static Delegate cb_setImageRequest_Laero_lorvolin_companion_model_media_GenericCategory_;
		private static Delegate cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_;
		private static Delegate cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_Z;
		private static Delegate cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_ZZ;
		private static Delegate cb_setImageRequest_Ljava_util_List_;
		private static Delegate cb_setImageURL_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the Java class, as resolved by _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding level stands for.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java instance that already exists: the handle and ownership flag go
		/// to the base unchanged, and no Java constructor runs.
		/// </summary>
		protected RemoteImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RemoteImageView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// Handle is already set when this managed peer is being bound to an existing Java
			// object; returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				// The arguments live on the stack only for this call; a null managed argument
				// becomes a null JNI reference rather than throwing.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
				// Order matters. StartCreateInstance creates the Java instance for GetType() with
				// the constructor matching signature. SetHandle then attaches it to this wrapper
				// and takes over the local reference, and only after that does
				// FinishCreateInstance complete the link.
				var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps the managed arguments reachable until the native call returns, so their
				// Java handles cannot be released while Java is still using them.
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		/// <summary>
		/// Same create-and-bind sequence as the two-argument constructor, with the Picasso instance
		/// and the ImageHelper also passed to the Java constructor, in that order after the
		/// attribute set.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/squareup/picasso/Picasso;Laero/lorvolin/companion/model/media/ImageHelper;)V", "")]
		public unsafe RemoteImageView(Context context, IAttributeSet attrs, Picasso picasso, ImageHelper imageHelper) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/squareup/picasso/Picasso;Laero/lorvolin/companion/model/media/ImageHelper;)V";
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
				args[2] = new JniArgumentValue(picasso == null ? IntPtr.Zero : picasso.Handle);
				args[3] = new JniArgumentValue(imageHelper == null ? IntPtr.Zero : imageHelper.Handle);
				var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
				GC.KeepAlive(picasso);
				GC.KeepAlive(imageHelper);
			}
		}

		/// <summary>
		/// Same sequence again, but the Java constructor receives no attribute set: only the
		/// context, the Picasso instance and the ImageHelper.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Lcom/squareup/picasso/Picasso;Laero/lorvolin/companion/model/media/ImageHelper;)V", "")]
		public unsafe RemoteImageView(Context context, Picasso picasso, ImageHelper imageHelper) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Lcom/squareup/picasso/Picasso;Laero/lorvolin/companion/model/media/ImageHelper;)V";
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(picasso == null ? IntPtr.Zero : picasso.Handle);
				args[2] = new JniArgumentValue(imageHelper == null ? IntPtr.Zero : imageHelper.Handle);
				var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(picasso);
				GC.KeepAlive(imageHelper);
			}
		}

		/// <summary>
		/// Connector for Java setImageRequest(GenericCategory): the delegate is built once and
		/// cached in the static field, and later requests return the same instance.
		/// </summary>
		private static Delegate GetSetImageRequest_Laero_lorvolin_companion_model_media_GenericCategory_Handler()
		{
			if (cb_setImageRequest_Laero_lorvolin_companion_model_media_GenericCategory_ == null)
				cb_setImageRequest_Laero_lorvolin_companion_model_media_GenericCategory_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetImageRequest_Laero_lorvolin_companion_model_media_GenericCategory_));
			return cb_setImageRequest_Laero_lorvolin_companion_model_media_GenericCategory_;
		}

		/// <summary>
		/// Called from Java. It resolves the managed view and category from their handles without
		/// taking ownership, then calls the virtual method so that a managed override is the code
		/// that runs.
		/// </summary>
		private static void n_SetImageRequest_Laero_lorvolin_companion_model_media_GenericCategory_(IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			var view = Java.Lang.Object.GetObject<RemoteImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var category = Java.Lang.Object.GetObject<GenericCategory>(native_category, JniHandleOwnership.DoNotTransfer);
			view.SetImageRequest(category);
		}

		/// <summary>
		/// Calls Java setImageRequest(GenericCategory) virtually, with the category handle, or a
		/// null reference, as its only argument.
		/// </summary>
		[Register("setImageRequest", "(Laero/lorvolin/companion/model/media/GenericCategory;)V", "GetSetImageRequest_Laero_lorvolin_companion_model_media_GenericCategory_Handler")]
		public virtual unsafe void SetImageRequest(GenericCategory category)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(category == null ? IntPtr.Zero : category.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setImageRequest.(Laero/lorvolin/companion/model/media/GenericCategory;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(category);
			}
		}

		private static Delegate GetSetImageRequest_Laero_lorvolin_companion_model_media_Media_Handler()
		{
			if (cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetImageRequest_Laero_lorvolin_companion_model_media_Media_));
			return cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_;
		}

		private static void n_SetImageRequest_Laero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			var view = Java.Lang.Object.GetObject<RemoteImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Media parameter arrives as the managed IMedia interface, looked up from its
			// handle without taking ownership.
			var media = Java.Lang.Object.GetObject<IMedia>(native_media, JniHandleOwnership.DoNotTransfer);
			view.SetImageRequest(media);
		}

		/// <summary>
		/// Calls Java setImageRequest(Media) virtually; a null media becomes a null reference.
		/// </summary>
		[Register("setImageRequest", "(Laero/lorvolin/companion/model/media/Media;)V", "GetSetImageRequest_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe void SetImageRequest(IMedia media)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(media == null ? IntPtr.Zero : media.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setImageRequest.(Laero/lorvolin/companion/model/media/Media;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(media);
			}
		}

		private static Delegate GetSetImageRequest_Laero_lorvolin_companion_model_media_Media_ZHandler()
		{
			if (cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_Z == null)
				cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetImageRequest_Laero_lorvolin_companion_model_media_Media_Z));
			return cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_Z;
		}

		/// <summary>
		/// The Java boolean reaches this method as a plain bool, so only the two object handles
		/// need looking up.
		/// </summary>
		private static void n_SetImageRequest_Laero_lorvolin_companion_model_media_Media_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_media, bool showLogs)
		{
			var view = Java.Lang.Object.GetObject<RemoteImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var media = Java.Lang.Object.GetObject<IMedia>(native_media, JniHandleOwnership.DoNotTransfer);
			view.SetImageRequest(media, showLogs);
		}

		[Register("setImageRequest", "(Laero/lorvolin/companion/model/media/Media;Z)V", "GetSetImageRequest_Laero_lorvolin_companion_model_media_Media_ZHandler")]
		public virtual unsafe void SetImageRequest(IMedia media, bool showLogs)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(media == null ? IntPtr.Zero : media.Handle);
				// The bool is passed by value as a JNI boolean, so no reference needs releasing in
				// finally; only media is kept alive.
				args[1] = new JniArgumentValue(showLogs);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setImageRequest.(Laero/lorvolin/companion/model/media/Media;Z)V", this, args);
			}
			finally
			{
				GC.KeepAlive(media);
			}
		}

		private static Delegate GetSetImageRequest_Laero_lorvolin_companion_model_media_Media_ZZHandler()
		{
			if (cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_ZZ == null)
				cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_ZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZZ_V(n_SetImageRequest_Laero_lorvolin_companion_model_media_Media_ZZ));
			return cb_setImageRequest_Laero_lorvolin_companion_model_media_Media_ZZ;
		}

		/// <summary>
		/// Java passes noPlaceholder before showLogs, matching the ZZ order in the signature, and
		/// both are forwarded in that same order.
		/// </summary>
		private static void n_SetImageRequest_Laero_lorvolin_companion_model_media_Media_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_media, bool noPlaceholder, bool showLogs)
		{
			var view = Java.Lang.Object.GetObject<RemoteImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var media = Java.Lang.Object.GetObject<IMedia>(native_media, JniHandleOwnership.DoNotTransfer);
			view.SetImageRequest(media, noPlaceholder, showLogs);
		}

		[Register("setImageRequest", "(Laero/lorvolin/companion/model/media/Media;ZZ)V", "GetSetImageRequest_Laero_lorvolin_companion_model_media_Media_ZZHandler")]
		public virtual unsafe void SetImageRequest(IMedia media, bool noPlaceholder, bool showLogs)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(media == null ? IntPtr.Zero : media.Handle);
				// The argument order must follow the signature (Media, then noPlaceholder, then
				// showLogs). Swapping the two bools would still match the signature and silently
				// swap the flags.
				args[1] = new JniArgumentValue(noPlaceholder);
				args[2] = new JniArgumentValue(showLogs);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setImageRequest.(Laero/lorvolin/companion/model/media/Media;ZZ)V", this, args);
			}
			finally
			{
				GC.KeepAlive(media);
			}
		}

		private static Delegate GetSetImageRequest_Ljava_util_List_Handler()
		{
			if (cb_setImageRequest_Ljava_util_List_ == null)
				cb_setImageRequest_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetImageRequest_Ljava_util_List_));
			return cb_setImageRequest_Ljava_util_List_;
		}

		/// <summary>
		/// The Java List handle is wrapped as an IList&lt;Image&gt; without taking ownership of the
		/// reference, then handed to the managed virtual method.
		/// </summary>
		private static void n_SetImageRequest_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_images)
		{
			var view = Java.Lang.Object.GetObject<RemoteImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<Image> images = JavaList<Image>.FromJniHandle(native_images, JniHandleOwnership.DoNotTransfer);
			view.SetImageRequest(images);
		}

		[Register("setImageRequest", "(Ljava/util/List;)V", "GetSetImageRequest_Ljava_util_List_Handler")]
		public virtual unsafe void SetImageRequest(IList<Image> images)
		{
			// Creates a Java local reference for the managed list before the call. Unlike the
			// object handles used elsewhere, this reference belongs to this method.
			IntPtr nativeImages = JavaList<Image>.ToLocalJniHandle(images);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeImages);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setImageRequest.(Ljava/util/List;)V", this, args);
			}
			finally
			{
				// The local reference from ToLocalJniHandle is deleted once the call returns, so
				// repeated calls do not pile up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef(nativeImages);
				GC.KeepAlive(images);
			}
		}

		private static Delegate GetSetImageURL_Ljava_lang_String_Handler()
		{
			if (cb_setImageURL_Ljava_lang_String_ == null)
				cb_setImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetImageURL_Ljava_lang_String_));
			return cb_setImageURL_Ljava_lang_String_;
		}

		private static void n_SetImageURL_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageURL)
		{
			var view = Java.Lang.Object.GetObject<RemoteImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is converted to a managed string without taking ownership,
			// then passed on to SetImageURL.
			string imageURL = JNIEnv.GetString(native_imageURL, JniHandleOwnership.DoNotTransfer);
			view.SetImageURL(imageURL);
		}

		[Register("setImageURL", "(Ljava/lang/String;)V", "GetSetImageURL_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImageURL(string imageURL)
		{
			// NewString creates a Java string local reference owned by this method; the finally
			// block deletes it after the call, whether or not the Java method throws.
			IntPtr nativeImageURL = JNIEnv.NewString(imageURL);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeImageURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setImageURL.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeImageURL);
			}
		}
	}
}
