/*
 * Exposes the Java class com/larvalabs/svgandroid/SVGParser to managed code through JNI, mostly as
 * static methods returning SVG, Bitmap or Path wrappers. Each static wrapper takes one path: fill
 * a stack array of JNI values in the order of the Java signature, call the static method through
 * _members by a name-plus-signature key, then wrap the returned local reference and hand its
 * ownership to the wrapper. Temporary references made for strings and streams are deleted in
 * finally blocks, and managed objects whose handles were passed are kept alive until the call
 * ends. The get methods come in pairs, the second adding searchColor and replaceColor as Java
 * ints.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Larvalabs.Svgandroid
{
	[global::Android.Runtime.Register("com/larvalabs/svgandroid/SVGParser", DoNotGenerateAcw=true)]
	public class SVGParser : global::Java.Lang.Object {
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
			// ThresholdClass and ThresholdType tell the runtime base class which Java class and
			// managed type this wrapper stands for, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SVGParser; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected SVGParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SVGParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already attached during base construction, the Java object exists
			// and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature picks the no-argument Java constructor, so null is passed instead
			// of an argument array; the local reference is handed to the wrapper before
			// FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("getBitmapSVGFromResource", "(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetBitmapSVGFromResource (global::Android.Content.Res.Resources? resources, int resId)
		{
			try {
				// Two slots in signature order: the Resources handle, or Java null when resources
				// is null, then resId as a JNI int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue (resId);
				// The key is the Java method name, a dot, then its JNI signature:
				// (Landroid/content/res/Resources;I) selects the overload taking a Resources and
				// one int, and the trailing Landroid/graphics/Bitmap; marks an object result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBitmapSVGFromResource.(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", __args);
				// TransferLocalRef lets the returned wrapper own the local reference the call
				// produced, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// resources was passed only as a raw handle, so it must stay reachable until the
				// Java call has returned.
				GC.KeepAlive (resources);
			}
		}

		[Register ("getBitmapSVGFromResource", "(Landroid/content/res/Resources;III)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetBitmapSVGFromResource (global::Android.Content.Res.Resources? resources, int resId, int searchColor, int replaceColor)
		{
			try {
				// Slots follow (Landroid/content/res/Resources;III); for
				// GetBitmapSVGFromResource(res, 7, 2, 3) they hold res's handle, 7, 2 and 3, and
				// reordering them would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue (resId);
				__args [2] = new JniArgumentValue (searchColor);
				__args [3] = new JniArgumentValue (replaceColor);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBitmapSVGFromResource.(Landroid/content/res/Resources;III)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resources);
			}
		}

		[Register ("getSVGFromAsset", "(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVG;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVG? GetSVGFromAsset (global::Android.Content.Res.AssetManager? assetMngr, string? svgPath)
		{
			// The path becomes a new Java string local reference, deleted in the finally block
			// whether the call returns or throws.
			IntPtr native_svgPath = JNIEnv.NewString (svgPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (assetMngr == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetMngr).Handle);
				__args [1] = new JniArgumentValue (native_svgPath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSVGFromAsset.(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_svgPath);
				GC.KeepAlive (assetMngr);
			}
		}

		[Register ("getSVGFromAsset", "(Landroid/content/res/AssetManager;Ljava/lang/String;II)Lcom/larvalabs/svgandroid/SVG;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVG? GetSVGFromAsset (global::Android.Content.Res.AssetManager? assetMngr, string? svgPath, int searchColor, int replaceColor)
		{
			IntPtr native_svgPath = JNIEnv.NewString (svgPath);
			try {
				// Slot 1 holds the Java string made above, not the managed string, and the two
				// color ints follow as in
				// (Landroid/content/res/AssetManager;Ljava/lang/String;II).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (assetMngr == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetMngr).Handle);
				__args [1] = new JniArgumentValue (native_svgPath);
				__args [2] = new JniArgumentValue (searchColor);
				__args [3] = new JniArgumentValue (replaceColor);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSVGFromAsset.(Landroid/content/res/AssetManager;Ljava/lang/String;II)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_svgPath);
				GC.KeepAlive (assetMngr);
			}
		}

		[Register ("getSVGFromInputStream", "(Ljava/io/InputStream;)Lcom/larvalabs/svgandroid/SVG;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVG? GetSVGFromInputStream (global::System.IO.Stream? svgData)
		{
			// InputStreamAdapter presents the managed Stream to Java as a java.io.InputStream
			// local reference; that reference is deleted in the finally block, while the Stream
			// itself is not closed here.
			IntPtr native_svgData = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (svgData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_svgData);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSVGFromInputStream.(Ljava/io/InputStream;)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_svgData);
				// Keeps svgData reachable for the whole Java call made through its adapter.
				GC.KeepAlive (svgData);
			}
		}

		[Register ("getSVGFromInputStream", "(Ljava/io/InputStream;II)Lcom/larvalabs/svgandroid/SVG;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVG? GetSVGFromInputStream (global::System.IO.Stream? svgData, int searchColor, int replaceColor)
		{
			IntPtr native_svgData = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (svgData);
			try {
				// Three slots: the stream reference, then searchColor and replaceColor, matching
				// (Ljava/io/InputStream;II).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_svgData);
				__args [1] = new JniArgumentValue (searchColor);
				__args [2] = new JniArgumentValue (replaceColor);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSVGFromInputStream.(Ljava/io/InputStream;II)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_svgData);
				GC.KeepAlive (svgData);
			}
		}

		[Register ("getSVGFromResource", "(Landroid/content/res/Resources;I)Lcom/larvalabs/svgandroid/SVG;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVG? GetSVGFromResource (global::Android.Content.Res.Resources? resources, int resId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue (resId);
				// Same arguments as GetBitmapSVGFromResource, but the return part
				// Lcom/larvalabs/svgandroid/SVG; in the key selects a different Java method, and
				// the result is wrapped as SVG.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSVGFromResource.(Landroid/content/res/Resources;I)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resources);
			}
		}

		[Register ("getSVGFromResource", "(Landroid/content/res/Resources;III)Lcom/larvalabs/svgandroid/SVG;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVG? GetSVGFromResource (global::Android.Content.Res.Resources? resources, int resId, int searchColor, int replaceColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Four slots: resources, resId, searchColor and replaceColor, in the order of
				// (Landroid/content/res/Resources;III).
				__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue (resId);
				__args [2] = new JniArgumentValue (searchColor);
				__args [3] = new JniArgumentValue (replaceColor);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSVGFromResource.(Landroid/content/res/Resources;III)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resources);
			}
		}

		[Register ("getSVGFromString", "(Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVG;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVG? GetSVGFromString (string? svgData)
		{
			// No GC.KeepAlive is needed here, because only the freshly made Java string is passed,
			// not the handle of a managed object.
			IntPtr native_svgData = JNIEnv.NewString (svgData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_svgData);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSVGFromString.(Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_svgData);
			}
		}

		[Register ("getSVGFromString", "(Ljava/lang/String;II)Lcom/larvalabs/svgandroid/SVG;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVG? GetSVGFromString (string? svgData, int searchColor, int replaceColor)
		{
			IntPtr native_svgData = JNIEnv.NewString (svgData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_svgData);
				__args [1] = new JniArgumentValue (searchColor);
				__args [2] = new JniArgumentValue (replaceColor);
				// Adding the two ints gives the signature (Ljava/lang/String;II), which is a
				// separate Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSVGFromString.(Ljava/lang/String;II)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_svgData);
			}
		}

		[Register ("parse", "(Ljava/io/InputStream;Landroid/util/SparseIntArray;Z)Lcom/larvalabs/svgandroid/SVG;", "")]
		protected static unsafe global::Com.Larvalabs.Svgandroid.SVG? Parse (global::System.IO.Stream? @in, global::Android.Util.SparseIntArray? colorReplaceArray, bool whiteMode)
		{
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_in);
				// A null colorReplaceArray is sent as Java null; otherwise its handle is passed
				// and the array is kept alive in the finally block.
				__args [1] = new JniArgumentValue (colorReplaceArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorReplaceArray).Handle);
				// whiteMode is sent as a JNI boolean, the Z in the signature.
				__args [2] = new JniArgumentValue (whiteMode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/io/InputStream;Landroid/util/SparseIntArray;Z)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				GC.KeepAlive (@in);
				GC.KeepAlive (colorReplaceArray);
			}
		}

		[Register ("parse", "(Ljava/io/InputStream;IIZ)Lcom/larvalabs/svgandroid/SVG;", "")]
		protected static unsafe global::Com.Larvalabs.Svgandroid.SVG? Parse (global::System.IO.Stream? @in, int searchColor, int replaceColor, bool whiteMode)
		{
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				// Four slots in the order of (Ljava/io/InputStream;IIZ): stream, searchColor,
				// replaceColor, whiteMode; only the stream reference needs cleanup, since the
				// other three are plain values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (searchColor);
				__args [2] = new JniArgumentValue (replaceColor);
				__args [3] = new JniArgumentValue (whiteMode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/io/InputStream;IIZ)Lcom/larvalabs/svgandroid/SVG;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				GC.KeepAlive (@in);
			}
		}

		[Register ("parsePath", "(Ljava/lang/String;)Landroid/graphics/Path;", "")]
		public static unsafe global::Android.Graphics.Path? ParsePath (string? pathString)
		{
			// The Java string made from pathString is deleted after the call, and the result is
			// wrapped as an Android Path rather than SVG.
			IntPtr native_pathString = JNIEnv.NewString (pathString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parsePath.(Ljava/lang/String;)Landroid/graphics/Path;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathString);
			}
		}

		/// <summary>
		/// Binds to the Java class by its JNI name; the constructors, static methods and class_ref
		/// all look up their JNI members through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/larvalabs/svgandroid/SVGParser", typeof (SVGParser));
	}
}
