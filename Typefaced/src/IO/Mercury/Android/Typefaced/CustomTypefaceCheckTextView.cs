/*
 * Wraps a Java CheckedTextView subclass from the typefaced package so managed code can build one
 * with a TypefaceManager and change its typeface family and style. The constructors marshal their
 * arguments into a stack array, create the Java object through the shared _members table and
 * attach the returned handle to this peer before construction finishes. SetTypefaceFamilyName and
 * SetTypefaceStyle call the matching Java methods. The static n_ methods, reached through lazily
 * cached delegates, route Java calls back into those virtual methods, so managed subclasses can
 * override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Mercury.Android.Typefaced {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceCheckTextView']"
	[global::Android.Runtime.Register ("io/mercury/android/typefaced/CustomTypefaceCheckTextView", DoNotGenerateAcw=true)]
	public class CustomTypefaceCheckTextView : global::Android.Widget.CheckedTextView, global::IO.Mercury.Android.Typefaced.ITextStylable {
		/// <summary>
		/// Binds this managed type to the Java class name it mirrors. Every constructor, setter and
		/// handle property goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/mercury/android/typefaced/CustomTypefaceCheckTextView", typeof (CustomTypefaceCheckTextView));
		/// <summary>
		/// Static handle of the Java class. It hides the inherited CheckedTextView class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The table handed to the base object, so member lookups use the Java subclass and not
		/// CheckedTextView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle taken from _members, the same value class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members alongside the Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer decides whether the peer adopts or only
		/// borrows the reference.
		/// </summary>
		protected CustomTypefaceCheckTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceCheckTextView']/constructor[@name='CustomTypefaceCheckTextView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='io.mercury.android.typefaced.TypefaceManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", "")]
		public unsafe CustomTypefaceCheckTextView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer, keeping exactly
			// one Java object per managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The default style is copied as an int. Only the reference arguments need keeping
				// alive.
				__args [2] = new JniArgumentValue (defStyle);
				// The TypefaceManager is passed by handle, like context and attrs.
				__args [3] = new JniArgumentValue (tfm == null ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				// GetType() instead of a fixed type lets a managed subclass create its own Java
				// class.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", GetType (), __args);
				// Attaches the Java object to this peer. The local reference passes into the
				// peer's ownership.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs once the handle is attached, using the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
			} finally {
				// Holds the managed wrappers alive until both JNI calls are done, because the
				// argument array keeps only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
				global::System.GC.KeepAlive (tfm);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceCheckTextView']/constructor[@name='CustomTypefaceCheckTextView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='io.mercury.android.typefaced.TypefaceManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", "")]
		public unsafe CustomTypefaceCheckTextView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check as the four-argument constructor: an already attached Java object is
			// kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: context, attrs, tfm. There is no defStyle in this Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (tfm == null ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				// This signature string selects the three-argument Java constructor. A mismatch
				// would not resolve to any constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
			} finally {
				// Keeps the three wrappers alive through the JNI calls.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
				global::System.GC.KeepAlive (tfm);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceCheckTextView']/constructor[@name='CustomTypefaceCheckTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.mercury.android.typefaced.TypefaceManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", "")]
		public unsafe CustomTypefaceCheckTextView (global::Android.Content.Context? context, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if Java has already attached an object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: context and manager. The Java constructor receives no attribute set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (tfm == null ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				// Selects the two-argument Java constructor by its exact signature.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
			} finally {
				// Only context and tfm were passed, so only they need keeping alive.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (tfm);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Starts null and is filled on the first request for the handler, then reused.
		/// </summary>
		static Delegate? cb_setTypefaceFamilyName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetTypefaceFamilyName. It wraps
		/// n_SetTypefaceFamilyName_Ljava_lang_String_ in a delegate once and returns the cached
		/// copy afterwards.
		/// </summary>
		static Delegate GetSetTypefaceFamilyName_Ljava_lang_String_Handler ()
		{
			if (cb_setTypefaceFamilyName_Ljava_lang_String_ == null)
				cb_setTypefaceFamilyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypefaceFamilyName_Ljava_lang_String_);
			return cb_setTypefaceFamilyName_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with raw handles. It finds the managed peer, converts the string and
		/// calls the virtual method.
		/// </summary>
		static void n_SetTypefaceFamilyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typefaceFamilyName)
		{
			// Borrows the caller's reference without adopting it, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.CustomTypefaceCheckTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string handle into a managed string without releasing the caller's
			// reference.
			var typefaceFamilyName = JNIEnv.GetString (native_typefaceFamilyName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTypefaceFamilyName (typefaceFamilyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceCheckTextView']/method[@name='setTypefaceFamilyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTypefaceFamilyName", "(Ljava/lang/String;)V", "GetSetTypefaceFamilyName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTypefaceFamilyName (string? typefaceFamilyName)
		{
			// Allocates a Java string as a local reference that this method owns until the finally
			// block.
			IntPtr native_typefaceFamilyName = JNIEnv.NewString (typefaceFamilyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_typefaceFamilyName);
				// Virtual dispatch applies when the object is exactly this class. A managed
				// subclass gets a non-virtual call to the Java implementation, which avoids
				// re-entering its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypefaceFamilyName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Always releases the local string reference, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_typefaceFamilyName);
			}
		}

		/// <summary>
		/// Delegate cache for the int-style callback.
		/// </summary>
		static Delegate? cb_setTypefaceStyle_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the style callback delegate on first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetSetTypefaceStyle_IHandler ()
		{
			if (cb_setTypefaceStyle_I == null)
				cb_setTypefaceStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTypefaceStyle_I);
			return cb_setTypefaceStyle_I;
		}

		/// <summary>
		/// Java-side calls to setTypefaceStyle land here and are passed to the virtual
		/// SetTypefaceStyle of the peer.
		/// </summary>
		static void n_SetTypefaceStyle_I (IntPtr jnienv, IntPtr native__this, int style)
		{
			// Borrows the Java reference to look up the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.CustomTypefaceCheckTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTypefaceStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceCheckTextView']/method[@name='setTypefaceStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTypefaceStyle", "(I)V", "GetSetTypefaceStyle_IHandler")]
		public virtual unsafe void SetTypefaceStyle (int style)
		{
			// An int argument needs no JNI reference and so no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (style);
			// Passes style through unchanged to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypefaceStyle.(I)V", this, __args);
		}

	}
}
