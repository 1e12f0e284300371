/*
 * Exposes the Java StyleUtils class to managed code through static calls whose results are all
 * computed in Java. GetColor, GetNavBarHeight and GetStatusBarHeight take a Context and return a
 * Java int unchanged. GetColor also passes two int arguments. Each puts its arguments in
 * stack-allocated slots and keeps the Context alive during the call. ToTitleCase creates a Java
 * string from its input, which it must free itself, and copies the Java result back into a managed
 * string.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/StyleUtils", DoNotGenerateAcw=true)]
	public partial class StyleUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/StyleUtils", typeof (StyleUtils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference with the given ownership.
		/// </summary>
		protected StyleUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StyleUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creating a Java object when one is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// The three creation steps must run in order: build the Java object, hand its
				// local reference to this wrapper, then finish the pairing.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='StyleUtils']/method[@name='getColor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getColor", "(Landroid/content/Context;II)I", "")]
		public unsafe static int GetColor (global::Android.Content.Context? context, int style, int attribute)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// style and attribute are passed as plain Java ints in declaration order; swapping
				// them would change what the Java method reads, and no type check would catch it.
				__args [1] = new JniArgumentValue (style);
				__args [2] = new JniArgumentValue (attribute);
				// The raw int from Java is returned with no conversion.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getColor.(Landroid/content/Context;II)I", __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper alive so its handle stays valid during the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='StyleUtils']/method[@name='getNavBarHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNavBarHeight", "(Landroid/content/Context;)I", "")]
		public unsafe static int GetNavBarHeight (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getNavBarHeight.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='StyleUtils']/method[@name='getStatusBarHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getStatusBarHeight", "(Landroid/content/Context;)I", "")]
		public unsafe static int GetStatusBarHeight (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same packing as GetNavBarHeight, calling getStatusBarHeight.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getStatusBarHeight.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='StyleUtils']/method[@name='toTitleCase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toTitleCase", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? ToTitleCase (string? original)
		{
			// Created before the try so the finally block can free it; unlike object arguments,
			// this local reference is owned here and not by a managed wrapper.
			IntPtr native_original = JNIEnv.NewString (original);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_original);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toTitleCase.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef frees the returned Java string after its text is copied into
				// the managed result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the input string's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_original);
			}
		}

	}
}
