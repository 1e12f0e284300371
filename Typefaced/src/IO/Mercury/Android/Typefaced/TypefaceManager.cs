/*
 * Wraps a Java typeface manager over JNI. AddTypefaceFamily passes a family name and a
 * TypefaceFamily wrapper's Java reference to the Java object, and GetTypeface asks it for a
 * Typeface by name and variant. Both methods are virtual: an override in a managed subclass is
 * reached from Java through the lazily cached connector delegates and the n_ methods, which
 * rebuild the managed arguments. Instance calls need a Java object, made by the parameterless
 * constructor or wrapped by the protected one.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace IO.Mercury.Android.Typefaced {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceManager']"
	[global::Android.Runtime.Register ("io/mercury/android/typefaced/TypefaceManager", DoNotGenerateAcw=true)]
	public class TypefaceManager : global::Java.Lang.Object {
		/// <summary>
		/// Lazy caches of the two callback delegates; each stays null until its connector first
		/// runs.
		/// </summary>
		static Delegate cb_addTypefaceFamily_Ljava_lang_String_Lio_mercury_android_typefaced_TypefaceFamily_;
		static Delegate cb_getTypeface_Ljava_lang_String_I;
		internal static IntPtr class_ref {
			get {
				// Handle of the Java TypefaceManager class, owned by the _members cache.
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
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		protected TypefaceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class member table through which every call below resolves its JNI method ID and
		/// caches it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/mercury/android/typefaced/TypefaceManager", typeof (TypefaceManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceManager']/constructor[@name='TypefaceManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TypefaceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the runtime has already bound this wrapper to an existing
			// Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The constructor takes no arguments, so null replaces the argument array. The Start,
			// SetHandle, Finish order binds the Java object to this wrapper before construction
			// completes.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetAddTypefaceFamily_Ljava_lang_String_Lio_mercury_android_typefaced_TypefaceFamily_Handler ()
		{
			// Built once from the n_ method and reused, which keeps the delegate alive while Java
			// holds it.
			if (cb_addTypefaceFamily_Ljava_lang_String_Lio_mercury_android_typefaced_TypefaceFamily_ == null)
				cb_addTypefaceFamily_Ljava_lang_String_Lio_mercury_android_typefaced_TypefaceFamily_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddTypefaceFamily_Ljava_lang_String_Lio_mercury_android_typefaced_TypefaceFamily_);
			return cb_addTypefaceFamily_Ljava_lang_String_Lio_mercury_android_typefaced_TypefaceFamily_;
		}

		static void n_AddTypefaceFamily_Ljava_lang_String_Lio_mercury_android_typefaced_TypefaceFamily_ (IntPtr jnienv, IntPtr native__this, IntPtr native_familyName, IntPtr native_family)
		{
			global::IO.Mercury.Android.Typefaced.TypefaceManager __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.TypefaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? familyName = JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// The family reference is read with DoNotTransfer, so the existing managed peer is
			// returned when one is registered; a Java null arrives as null.
			global::IO.Mercury.Android.Typefaced.TypefaceFamily? family = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.TypefaceFamily> (native_family, JniHandleOwnership.DoNotTransfer);
			__this.AddTypefaceFamily (familyName!, family!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceManager']/method[@name='addTypefaceFamily' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.mercury.android.typefaced.TypefaceFamily']]"
		[Register ("addTypefaceFamily", "(Ljava/lang/String;Lio/mercury/android/typefaced/TypefaceFamily;)V", "GetAddTypefaceFamily_Ljava_lang_String_Lio_mercury_android_typefaced_TypefaceFamily_Handler")]
		public virtual unsafe void AddTypefaceFamily (string? familyName, global::IO.Mercury.Android.Typefaced.TypefaceFamily family)
		{
			IntPtr native_familyName = JNIEnv.NewString (familyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_familyName);
				// A null family is sent as a Java null; otherwise the wrapper's existing Java
				// handle is passed, not a copy of the object.
				__args [1] = new JniArgumentValue ((family == null) ? IntPtr.Zero : ((global::Java.Lang.Object) family).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTypefaceFamily.(Ljava/lang/String;Lio/mercury/android/typefaced/TypefaceFamily;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_familyName);
				// Keeps the family wrapper alive until Java has finished with its handle; the
				// name's local reference is freed just before.
				GC.KeepAlive (family);
			}
		}

		static Delegate GetGetTypeface_Ljava_lang_String_IHandler ()
		{
			if (cb_getTypeface_Ljava_lang_String_I == null)
				cb_getTypeface_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetTypeface_Ljava_lang_String_I);
			return cb_getTypeface_Ljava_lang_String_I;
		}

		static IntPtr n_GetTypeface_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_typefaceName, int variant)
		{
			global::IO.Mercury.Android.Typefaced.TypefaceManager __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.TypefaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? typefaceName = JNIEnv.GetString (native_typefaceName, JniHandleOwnership.DoNotTransfer);
			// The Typeface result gets a new local reference that the Java caller owns; null
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetTypeface (typefaceName, variant));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceManager']/method[@name='getTypeface' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getTypeface", "(Ljava/lang/String;I)Landroid/graphics/Typeface;", "GetGetTypeface_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Graphics.Typeface GetTypeface (string? typefaceName, int variant)
		{
			IntPtr native_typefaceName = JNIEnv.NewString (typefaceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typefaceName);
				__args [1] = new JniArgumentValue (variant);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeface.(Ljava/lang/String;I)Landroid/graphics/Typeface;", this, __args);
				// The wrapper takes over the returned local reference, and the name's local
				// reference is still freed in finally.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_typefaceName);
			}
		}

	}
}
