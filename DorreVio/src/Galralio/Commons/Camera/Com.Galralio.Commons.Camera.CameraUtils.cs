/*
 * Lets .NET code call the static helpers of a Java camera utility class through JNI, and create
 * instances of it. Every method follows the same path: object arguments become JNI handles
 * (IntPtr.Zero for null), primitives are copied into a stack-allocated argument array, the Java
 * method is found in the shared _members table by name plus JNI signature and invoked, and any
 * returned reference is wrapped as a managed peer that takes over the local reference. The finally
 * blocks keep each managed object argument reachable with GC.KeepAlive until the Java call
 * returns, and they delete the Java strings created for string arguments. Warning 1591 (missing
 * XML doc comments) is off for the whole file.
 */
#pragma warning disable 1591

using System;

namespace Com.Galralio.Commons.Camera {
	[global::Android.Runtime.Register ("com/galralio/commons/camera/CameraUtils", DoNotGenerateAcw=true)]
	public partial class CameraUtils : global::Java.Lang.Object {

		/// <summary>
		/// Single JNI member cache for the Java class; class_ref, the Threshold properties, the
		/// constructor and every static call resolve through it, so the class path here must match
		/// the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galralio/commons/camera/CameraUtils", typeof (CameraUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer tells the base class how to treat
		/// ownership of javaReference.
		/// </summary>
		protected CameraUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraUtils () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer when the base constructor returns,
			// creating another would leave two Java objects for one managed wrapper, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of this instance, so a managed
			// subclass is created with its own Java class rather than the base one.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance so the peer is already bound to
			// its Java object when the Java no-argument constructor runs.
			this.SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Mirrors the Java FULL_SIZE constant as a C# const, so its value -1 is compiled into
		/// calling code; if the Java value changes, callers keep the old number until rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("FULL_SIZE")]
		public const int FullSize = -1;

		/// <summary>
		/// JNI signature: one PreviewProperties argument, int result.
		/// </summary>
		[global::Android.Runtime.Register ("getImageRotation", "(Lcom/galralio/commons/camera/PreviewProperties;)I", "")]
		public static unsafe int GetImageRotation (global::Com.Galralio.Commons.Camera.PreviewProperties? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is passed as a null Java reference; nothing on the managed side
				// rejects it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int result comes back directly as a primitive, so no wrapper or reference
				// ownership is involved.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getImageRotation.(Lcom/galralio/commons/camera/PreviewProperties;)I", __args);
				return __rm;
			} finally {
				// Keeps p0's managed wrapper alive until the Java call has finished, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload with signature (IZ)I: an int and a boolean in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("getImageRotation", "(IZ)I", "")]
		public static unsafe int GetImageRotation (int p0, bool p1)
		{
			const string __id = "getImageRotation.(IZ)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Both arguments are primitives copied by value, which is why the finally block
				// below has nothing to keep alive.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns one of the ImageOrientation enum constants chosen by the Java method from the
		/// given preview properties.
		/// </summary>
		[global::Android.Runtime.Register ("getOrientationName", "(Lcom/galralio/commons/camera/PreviewProperties;)Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;", "")]
		public static unsafe global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation GetOrientationName (global::Com.Galralio.Commons.Camera.PreviewProperties? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOrientationName.(Lcom/galralio/commons/camera/PreviewProperties;)Lcom/galralio/commons/camera/CameraUtils$ImageOrientation;", __args);
				// Wraps the returned enum reference; a null Java result gives IntPtr.Zero as the
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.CameraUtils.ImageOrientation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes two ints and the preview properties and returns a Size2i object from the vision
		/// library binding.
		/// </summary>
		[global::Android.Runtime.Register ("getRotatedSize", "(IILcom/galralio/commons/camera/PreviewProperties;)Lcom/galralio/jvision/jvcorejava/swig/Size2i;", "")]
		public static unsafe global::Com.Galralio.Jvision.Jvcorejava.Swig.Size2i? GetRotatedSize (int p0, int p1, global::Com.Galralio.Commons.Camera.PreviewProperties? p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRotatedSize.(IILcom/galralio/commons/camera/PreviewProperties;)Lcom/galralio/jvision/jvcorejava/swig/Size2i;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Size2i> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p2 is a managed object; p0 and p1 are ints copied into the argument array
				// and need no KeepAlive.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes a RectF and returns a RectF; SurfaceToPreview below takes an integer Rect instead.
		/// </summary>
		[global::Android.Runtime.Register ("previewToSurface", "(Lcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/RectF;)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF? PreviewToSurface (global::Com.Galralio.Commons.Camera.PreviewProperties? p0, global::Android.Graphics.RectF? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("previewToSurface.(Lcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/RectF;)Landroid/graphics/RectF;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both object arguments are kept alive until the Java call returns, in argument
				// order.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two-argument overload; the three-argument one below adds a BitmapFactory.Options
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("readBitmap", "(Ljava/lang/String;Lcom/galralio/sdk/models/CredentialsModel$SessionKey;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? ReadBitmap (string p0, global::Com.Galralio.Sdk.Models.CredentialsModel.SessionKey? p1)
		{
			// p0 is declared non-nullable, but this wrapper does not check it before converting it
			// to a Java string.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readBitmap.(Ljava/lang/String;Lcom/galralio/sdk/models/CredentialsModel$SessionKey;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string for p0 is deleted even when readBitmap throws; p1 only needs
				// KeepAlive because its reference belongs to its managed wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("readBitmap", "(Ljava/lang/String;Lcom/galralio/sdk/models/CredentialsModel$SessionKey;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? ReadBitmap (string p0, global::Com.Galralio.Sdk.Models.CredentialsModel.SessionKey? p1, global::Android.Graphics.BitmapFactory.Options? p2)
		{
			// Same string handling as the two-argument overload.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readBitmap.(Ljava/lang/String;Lcom/galralio/sdk/models/CredentialsModel$SessionKey;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				// p2 is kept alive as well, so the options object stays valid for the whole call.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Three rgb2bitmap overloads follow, taking zero, one or two extra int arguments after the
		/// image source; each maps to its own Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("rgb2bitmap", "(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? Rgb2bitmap (global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rgb2bitmap.(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload with one extra int; only the image source needs KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("rgb2bitmap", "(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? Rgb2bitmap (global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rgb2bitmap.(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;I)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload with two extra ints, signature (…ImageSource;II).
		/// </summary>
		[global::Android.Runtime.Register ("rgb2bitmap", "(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;II)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? Rgb2bitmap (global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? p0, int p1, int p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rgb2bitmap.(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;II)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Three ints and a boolean follow the rectangle; the JNI signature fixes that order, so
		/// reordering these C# parameters would pass values to the wrong Java parameters.
		/// </summary>
		[global::Android.Runtime.Register ("rotateRectFromHardware2Preview", "(Landroid/graphics/Rect;IIIZ)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect? RotateRectFromHardware2Preview (global::Android.Graphics.Rect? p0, int p1, int p2, int p3, bool p4)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rotateRectFromHardware2Preview.(Landroid/graphics/Rect;IIIZ)Landroid/graphics/Rect;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 is an object; p1 to p4 are primitives and are copied at the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same signature shape as RotateRectFromHardware2Preview; only the Java method name
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("rotateRectFromPreview2Hardware", "(Landroid/graphics/Rect;IIIZ)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect? RotateRectFromPreview2Hardware (global::Android.Graphics.Rect? p0, int p1, int p2, int p3, bool p4)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rotateRectFromPreview2Hardware.(Landroid/graphics/Rect;IIIZ)Landroid/graphics/Rect;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Void Java method: InvokeVoidMethod returns nothing, so there is no result to wrap.
		/// </summary>
		[global::Android.Runtime.Register ("saveBitmap", "(Landroid/graphics/Bitmap;Ljava/io/File;Landroid/graphics/Bitmap$CompressFormat;ILcom/galralio/sdk/models/CredentialsModel$SessionKey;)V", "")]
		public static unsafe void SaveBitmap (global::Android.Graphics.Bitmap? p0, global::Java.IO.File? p1, global::Android.Graphics.Bitmap.CompressFormat? p2, int p3, global::Com.Galralio.Sdk.Models.CredentialsModel.SessionKey? p4)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.StaticMethods.InvokeVoidMethod ("saveBitmap.(Landroid/graphics/Bitmap;Ljava/io/File;Landroid/graphics/Bitmap$CompressFormat;ILcom/galralio/sdk/models/CredentialsModel$SessionKey;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				// p3 is an int and is skipped; every object argument, including p4, stays alive
				// until saveBitmap returns.
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Counterpart in argument types to PreviewToSurface: it takes an integer Rect and returns
		/// a RectF.
		/// </summary>
		[global::Android.Runtime.Register ("surfaceToPreview", "(Lcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/Rect;)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF? SurfaceToPreview (global::Com.Galralio.Commons.Camera.PreviewProperties? p0, global::Android.Graphics.Rect? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("surfaceToPreview.(Lcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/Rect;)Landroid/graphics/RectF;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five arguments, signature (…ImageSource;Z…PreviewProperties;…Rect;I); p1 is passed as a
		/// JNI boolean and p4 as an int.
		/// </summary>
		[global::Android.Runtime.Register ("yuv2bitmap", "(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;ZLcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/Rect;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? Yuv2bitmap (global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? p0, bool p1, global::Com.Galralio.Commons.Camera.PreviewProperties? p2, global::Android.Graphics.Rect? p3, int p4)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("yuv2bitmap.(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;ZLcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/Rect;I)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				// p1 and p4 are primitives, so only the three object arguments get KeepAlive.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Six-argument yuv2rgb overload returning a new ImageSource wrapper; the boolean sits
		/// second and an int comes last.
		/// </summary>
		[global::Android.Runtime.Register ("yuv2rgb", "(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;ZLcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/Rect;Lcom/galralio/commons/camera/Size;I)Lcom/galralio/jvision/jvcorejava/swig/ImageSource;", "")]
		public static unsafe global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? Yuv2rgb (global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? p0, bool p1, global::Com.Galralio.Commons.Camera.PreviewProperties? p2, global::Android.Graphics.Rect? p3, global::Com.Galralio.Commons.Camera.Size? p4, int p5)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("yuv2rgb.(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;ZLcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/Rect;Lcom/galralio/commons/camera/Size;I)Lcom/galralio/jvision/jvcorejava/swig/ImageSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Second yuv2rgb overload: no boolean, a float (JNI F) fourth and the Size last, so its
		/// JNI signature differs from the one above even though both share the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("yuv2rgb", "(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;Lcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/Rect;FLcom/galralio/commons/camera/Size;)Lcom/galralio/jvision/jvcorejava/swig/ImageSource;", "")]
		public static unsafe global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? Yuv2rgb (global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource? p0, global::Com.Galralio.Commons.Camera.PreviewProperties? p1, global::Android.Graphics.Rect? p2, float p3, global::Com.Galralio.Commons.Camera.Size? p4)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The float is copied into the argument slot by value.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("yuv2rgb.(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;Lcom/galralio/commons/camera/PreviewProperties;Landroid/graphics/Rect;FLcom/galralio/commons/camera/Size;)Lcom/galralio/jvision/jvcorejava/swig/ImageSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				// p3 is a float and is skipped; the other four object arguments are kept alive
				// through the call.
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
#pragma warning restore 1591
