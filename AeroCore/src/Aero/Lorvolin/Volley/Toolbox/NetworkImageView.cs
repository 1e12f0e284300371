/*
 * Binds the Java ImageView subclass aero/lorvolin/volley/toolbox/NetworkImageView so managed code
 * can construct it and call setDefaultImageResId, setErrorImageResId and setImageUrl. Constructors
 * create the Java object through the static _members table and bind its handle to this instance.
 * Each public method packs its arguments into a stack array and invokes the Java method by name
 * and signature. Calls also flow back: each Get…Handler connector lazily wraps a static n_ method
 * that finds the managed peer for a Java reference and calls the virtual method, so managed
 * overrides see calls made from Java.
 */
using System;
using Android.Content;
using Aero.Lorvolin.Volley.Toolbox;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Aero.Lorvolin.Volley.Toolbox
{
	[Register("aero/lorvolin/volley/toolbox/NetworkImageView", DoNotGenerateAcw = true)]
	public class NetworkImageView : Android.Widget.ImageView
	{
		/// <summary>
		/// Cached callback delegates, each null until its Get…Handler first runs and then reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_setDefaultImageResId_I;
		static Delegate cb_setErrorImageResId_I;
		static Delegate cb_setImageUrl_Ljava_lang_String_Laero_lorvolin_volley_toolbox_ImageLoader_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this type's own member table, so constructor and method lookups resolve against
		/// the NetworkImageView Java class instead of the ImageView base.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer tells whether this instance takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected NetworkImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NetworkImageView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			// A handle already set means a Java object is bound to this instance, so this
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// The argument array is stack memory valid only for this call; a null context is
				// passed to Java as null through IntPtr.Zero.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// StartCreateInstance allocates the Java object and returns a local reference,
				// SetHandle with TransferLocalRef makes this instance its owner, and only then
				// does FinishCreateInstance run the Java constructor, so the object is already
				// bound to this peer while it is constructed.
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps context reachable until the JNI call returns, so collection cannot release
				// its handle while Java is still using it.
				GC.KeepAlive(context);
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NetworkImageView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NetworkImageView(Context context, IAttributeSet attrs, int defStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
				// defStyle is copied by value into the argument, which is why only context and
				// attrs need KeepAlive below.
				args[2] = new JniArgumentValue(defStyle);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of SetDefaultImageResId: builds the delegate
		/// around n_SetDefaultImageResId_I on first use and returns the cached one afterward.
		/// </summary>
		static Delegate GetSetDefaultImageResId_IHandler()
		{
			if (cb_setDefaultImageResId_I == null)
				cb_setDefaultImageResId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetDefaultImageResId_I));
			return cb_setDefaultImageResId_I;
		}

		/// <summary>
		/// Called from Java: the peer is looked up with DoNotTransfer because the JNI caller keeps
		/// the reference, and the virtual call lets a managed override run.
		/// </summary>
		static void n_SetDefaultImageResId_I(IntPtr jnienv, IntPtr native__this, int defaultImage)
		{
			var view = Java.Lang.Object.GetObject<NetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.SetDefaultImageResId(defaultImage);
		}

		[Register("setDefaultImageResId", "(I)V", "GetSetDefaultImageResId_IHandler")]
		public virtual unsafe void SetDefaultImageResId(int defaultImage)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(defaultImage);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultImageResId.(I)V", this, args);
		}

		static Delegate GetSetErrorImageResId_IHandler()
		{
			if (cb_setErrorImageResId_I == null)
				cb_setErrorImageResId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetErrorImageResId_I));
			return cb_setErrorImageResId_I;
		}

		static void n_SetErrorImageResId_I(IntPtr jnienv, IntPtr native__this, int errorImage)
		{
			var view = Java.Lang.Object.GetObject<NetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.SetErrorImageResId(errorImage);
		}

		[Register("setErrorImageResId", "(I)V", "GetSetErrorImageResId_IHandler")]
		public virtual unsafe void SetErrorImageResId(int errorImage)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(errorImage);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setErrorImageResId.(I)V", this, args);
		}

		static Delegate GetSetImageUrl_Ljava_lang_String_Laero_lorvolin_volley_toolbox_ImageLoader_Handler()
		{
			if (cb_setImageUrl_Ljava_lang_String_Laero_lorvolin_volley_toolbox_ImageLoader_ == null)
				cb_setImageUrl_Ljava_lang_String_Laero_lorvolin_volley_toolbox_ImageLoader_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetImageUrl_Ljava_lang_String_Laero_lorvolin_volley_toolbox_ImageLoader_));
			return cb_setImageUrl_Ljava_lang_String_Laero_lorvolin_volley_toolbox_ImageLoader_;
		}

		static void n_SetImageUrl_Ljava_lang_String_Laero_lorvolin_volley_toolbox_ImageLoader_(IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_imageLoader)
		{
			// Neither the Java string nor the loader reference is taken over, since both belong to
			// the caller; the string is copied into a managed one.
			var view = Java.Lang.Object.GetObject<NetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
			var imageLoader = Java.Lang.Object.GetObject<ImageLoader>(native_imageLoader, JniHandleOwnership.DoNotTransfer);
			view.SetImageUrl(url, imageLoader);
		}

		[Register("setImageUrl", "(Ljava/lang/String;Laero/lorvolin/volley/toolbox/ImageLoader;)V", "GetSetImageUrl_Ljava_lang_String_Laero_lorvolin_volley_toolbox_ImageLoader_Handler")]
		public virtual unsafe void SetImageUrl(string url, ImageLoader imageLoader)
		{
			// NewString makes a Java copy of url behind a local reference (IntPtr.Zero for a null
			// url); the finally deletes it even if the call throws, so local references do not
			// accumulate.
			IntPtr nativeUrl = JNIEnv.NewString(url);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeUrl);
				args[1] = new JniArgumentValue(imageLoader == null ? IntPtr.Zero : imageLoader.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setImageUrl.(Ljava/lang/String;Laero/lorvolin/volley/toolbox/ImageLoader;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeUrl);
				// Keeps imageLoader reachable until Java has received its handle.
				GC.KeepAlive(imageLoader);
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every handle, constructor and method call
		/// in the class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/volley/toolbox/NetworkImageView", typeof(NetworkImageView));
	}
}
