/*
 * Wraps a Java Button subclass from the typefaced package so managed code can create it and set
 * its typeface family and style. Each constructor creates the Java object through JNI, passing a
 * TypefaceManager together with the usual Context, attribute set and optional default style, and
 * binds the resulting handle to this managed peer. The two setters forward their calls to Java
 * through the shared _members table. The n_ callbacks run the other way, so a Java-side call can
 * reach a managed override of those setters. The callback delegates are created on first request
 * and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Mercury.Android.Typefaced {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceButton']"
	[global::Android.Runtime.Register ("io/mercury/android/typefaced/CustomTypefaceButton", DoNotGenerateAcw=true)]
	public class CustomTypefaceButton : global::Android.Widget.Button, global::IO.Mercury.Android.Typefaced.ITextStylable {
		/// <summary>
		/// Static member table keyed by the Java class name. The constructors, the setters and
		/// every handle property depend on it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/mercury/android/typefaced/CustomTypefaceButton", typeof (CustomTypefaceButton));
		/// <summary>
		/// Handle of the Java class, not of an instance. It hides the base class's class_ref so
		/// lookups through this type use the Button subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this class's table, so calls through the base resolve against the
		/// Java subclass rather than plain Button.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle this wrapper is bound to, read from the same table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members for this Java class, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java button that already exists, for example when Java hands one back. transfer
		/// says whether the peer adopts the reference or only borrows it.
		/// </summary>
		protected CustomTypefaceButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceButton']/constructor[@name='CustomTypefaceButton' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='io.mercury.android.typefaced.TypefaceManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", "")]
		public unsafe CustomTypefaceButton (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when a Java object is bound to this peer before this
			// constructor body runs. Creating another object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The array lives on the stack and holds raw JNI values in the order of the Java
				// signature: context, attrs, defStyle, tfm.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context becomes IntPtr.Zero, which Java receives as null. The cast works
				// because the binding's interface implementations derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is passed as a plain JNI int. No reference is involved, so it needs no
				// KeepAlive.
				__args [2] = new JniArgumentValue (defStyle);
				__args [3] = new JniArgumentValue (tfm == null ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				// The signature string picks the four-argument Java constructor, and GetType()
				// lets a managed subclass instantiate its own Java class.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", GetType (), __args);
				// Binds the new Java object to this peer and turns the local reference into one
				// the peer owns.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same argument array, so the values must still be valid at this
				// point, which the finally block ensures.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
			} finally {
				// __args holds only raw handles, so these calls keep the managed wrappers
				// reachable until the JNI calls return. Otherwise a collection could release a
				// Java reference while it is still in use.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
				global::System.GC.KeepAlive (tfm);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceButton']/constructor[@name='CustomTypefaceButton' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='io.mercury.android.typefaced.TypefaceManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", "")]
		public unsafe CustomTypefaceButton (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the four-argument constructor, minus defStyle, which the Java
			// three-argument constructor supplies itself.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (tfm == null ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
				global::System.GC.KeepAlive (tfm);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceButton']/constructor[@name='CustomTypefaceButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.mercury.android.typefaced.TypefaceManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", "")]
		public unsafe CustomTypefaceButton (global::Android.Content.Context? context, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Context-and-manager variant with no attribute set, selected by its own signature
			// string.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (tfm == null ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (tfm);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate that Java uses to call into managed code. It stays null until the
		/// handler named in the Register attribute is first requested.
		/// </summary>
		static Delegate? cb_setTypefaceFamilyName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on SetTypefaceFamilyName. It builds the wrapped
		/// delegate once and returns the same instance on every later call.
		/// </summary>
		static Delegate GetSetTypefaceFamilyName_Ljava_lang_String_Handler ()
		{
			if (cb_setTypefaceFamilyName_Ljava_lang_String_ == null)
				cb_setTypefaceFamilyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypefaceFamilyName_Ljava_lang_String_);
			return cb_setTypefaceFamilyName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It recovers the managed peer for native__this and calls the
		/// virtual setter, so a managed override receives Java-side calls.
		/// </summary>
		static void n_SetTypefaceFamilyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typefaceFamilyName)
		{
			// DoNotTransfer because the JNI reference belongs to the calling Java frame. The peer
			// only borrows it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.CustomTypefaceButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched.
			var typefaceFamilyName = JNIEnv.GetString (native_typefaceFamilyName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTypefaceFamilyName (typefaceFamilyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceButton']/method[@name='setTypefaceFamilyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTypefaceFamilyName", "(Ljava/lang/String;)V", "GetSetTypefaceFamilyName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTypefaceFamilyName (string? typefaceFamilyName)
		{
			// Creates a JNI local reference holding a copy of the managed string. The finally
			// block below must release it.
			IntPtr native_typefaceFamilyName = JNIEnv.NewString (typefaceFamilyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_typefaceFamilyName);
				// The key joins the Java method name and signature. The call dispatches virtually
				// when this object's type is CustomTypefaceButton and non-virtually for a managed
				// subclass, so a managed override that calls the base does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypefaceFamilyName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference even if the Java call throws. Repeated calls on one
				// thread would otherwise fill that frame's local reference table.
				JNIEnv.DeleteLocalRef (native_typefaceFamilyName);
			}
		}

		/// <summary>
		/// Cache for the int-style callback delegate, filled the first time
		/// GetSetTypefaceStyle_IHandler runs.
		/// </summary>
		static Delegate? cb_setTypefaceStyle_I;
#pragma warning disable 0169
		static Delegate GetSetTypefaceStyle_IHandler ()
		{
			if (cb_setTypefaceStyle_I == null)
				cb_setTypefaceStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTypefaceStyle_I);
			return cb_setTypefaceStyle_I;
		}

		/// <summary>
		/// Java-to-managed path for setTypefaceStyle. The int arrives by value, so only the peer
		/// lookup is needed.
		/// </summary>
		static void n_SetTypefaceStyle_I (IntPtr jnienv, IntPtr native__this, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.CustomTypefaceButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTypefaceStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceButton']/method[@name='setTypefaceStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTypefaceStyle", "(I)V", "GetSetTypefaceStyle_IHandler")]
		public virtual unsafe void SetTypefaceStyle (int style)
		{
			// One JNI int slot. No reference is created, so unlike SetTypefaceFamilyName there is
			// nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (style);
			// Forwards style unchanged. Any validation of its value happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypefaceStyle.(I)V", this, __args);
		}

	}
}
