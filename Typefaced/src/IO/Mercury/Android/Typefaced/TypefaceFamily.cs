/*
 * Wraps a Java typeface-family object for managed code, forwarding each style property, the
 * constructor and each method through the shared _members table to the matching Java static field,
 * constructor or method over JNI. Calls from C# go out through the public and protected members.
 * When a managed subclass overrides AddTypeface, CreateTypeface or GetTypeface, Java calls back in
 * through the cached connector delegates and the n_ methods, which rebuild managed arguments and
 * invoke the virtual member. The style constants are Java static ints, read and written on the
 * Java class at each access. An instance must be created with a Context, or wrapped from an
 * existing Java reference, before any instance method is called.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace IO.Mercury.Android.Typefaced {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']"
	[global::Android.Runtime.Register ("io/mercury/android/typefaced/TypefaceFamily", DoNotGenerateAcw=true)]
	public class TypefaceFamily : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of addTypeface; it stays null until
		/// GetAddTypeface_Ljava_lang_String_IHandler first runs and is then reused.
		/// </summary>
		static Delegate cb_addTypeface_Ljava_lang_String_I;
		/// <summary>
		/// Same lazy cache for the createTypeface callback delegate.
		/// </summary>
		static Delegate cb_createTypeface_Ljava_lang_String_;
		/// <summary>
		/// Same lazy cache for the getTypeface(int) callback delegate.
		/// </summary>
		static Delegate cb_getTypeface_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_BLACK']"
		[Register ("STYLE_BLACK")]
		public static int StyleBlack {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_BLACK.I");
			}
			set {
				// Writes the Java static field itself, not a managed copy, so Java code and every
				// later managed read see the new value; each style setter below behaves the same
				// way.
				_members.StaticFields.SetValue ("STYLE_BLACK.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_BLACK_ITALIC']"
		[Register ("STYLE_BLACK_ITALIC")]
		public static int StyleBlackItalic {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_BLACK_ITALIC.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_BLACK_ITALIC.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_BOLD']"
		[Register ("STYLE_BOLD")]
		public static int StyleBold {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_BOLD.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_BOLD.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_BOLD_CONDENSED']"
		[Register ("STYLE_BOLD_CONDENSED")]
		public static int StyleBoldCondensed {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_BOLD_CONDENSED.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_BOLD_CONDENSED.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_BOLD_CONDENSED_ITALIC']"
		[Register ("STYLE_BOLD_CONDENSED_ITALIC")]
		public static int StyleBoldCondensedItalic {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_BOLD_CONDENSED_ITALIC.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_BOLD_CONDENSED_ITALIC.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_BOLD_ITALIC']"
		[Register ("STYLE_BOLD_ITALIC")]
		public static int StyleBoldItalic {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_BOLD_ITALIC.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_BOLD_ITALIC.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_CONDENSED']"
		[Register ("STYLE_CONDENSED")]
		public static int StyleCondensed {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_CONDENSED.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_CONDENSED.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_CONDENSED_ITALIC']"
		[Register ("STYLE_CONDENSED_ITALIC")]
		public static int StyleCondensedItalic {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_CONDENSED_ITALIC.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_CONDENSED_ITALIC.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_CUSTOM_1']"
		[Register ("STYLE_CUSTOM_1")]
		public static int StyleCustom1 {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_CUSTOM_1.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_CUSTOM_1.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_CUSTOM_2']"
		[Register ("STYLE_CUSTOM_2")]
		public static int StyleCustom2 {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_CUSTOM_2.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_CUSTOM_2.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_ITALIC']"
		[Register ("STYLE_ITALIC")]
		public static int StyleItalic {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_ITALIC.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_ITALIC.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_LIGHT']"
		[Register ("STYLE_LIGHT")]
		public static int StyleLight {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_LIGHT.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_LIGHT.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_LIGHT_ITALIC']"
		[Register ("STYLE_LIGHT_ITALIC")]
		public static int StyleLightItalic {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_LIGHT_ITALIC.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_LIGHT_ITALIC.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_MEDIUM']"
		[Register ("STYLE_MEDIUM")]
		public static int StyleMedium {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_MEDIUM.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_MEDIUM.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_MEDIUM_CONDENSED']"
		[Register ("STYLE_MEDIUM_CONDENSED")]
		public static int StyleMediumCondensed {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_MEDIUM_CONDENSED.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_MEDIUM_CONDENSED.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_MEDIUM_ITALIC']"
		[Register ("STYLE_MEDIUM_ITALIC")]
		public static int StyleMediumItalic {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_MEDIUM_ITALIC.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_MEDIUM_ITALIC.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_REGULAR']"
		[Register ("STYLE_REGULAR")]
		public static int StyleRegular {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_REGULAR.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_REGULAR.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_THIN']"
		[Register ("STYLE_THIN")]
		public static int StyleThin {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_THIN.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_THIN.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/field[@name='STYLE_THIN_ITALIC']"
		[Register ("STYLE_THIN_ITALIC")]
		public static int StyleThinItalic {
			get {
				return _members.StaticFields.GetInt32Value ("STYLE_THIN_ITALIC.I");
			}
			set {
				_members.StaticFields.SetValue ("STYLE_THIN_ITALIC.I", value);
			}
		}

		/// <summary>
		/// JNI reference to the Java TypefaceFamily class, taken from the _members cache that owns
		/// it, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so lookups made by the
			// base type resolve against io/mercury/android/typefaced/TypefaceFamily.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class at which member lookups for this type start; together with
			// ThresholdType it lets the runtime tell an exact TypefaceFamily from a managed
			// subclass when dispatching virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass, taken from the same _members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the JNI reference or leaves it with the caller, and no Java
		/// constructor runs.
		/// </summary>
		protected TypefaceFamily (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single per-class member table: it resolves the Java class by this JNI name and caches
		/// field and method IDs. Every static property and method in the class goes through it, so
		/// the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/mercury/android/typefaced/TypefaceFamily", typeof (TypefaceFamily));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/constructor[@name='TypefaceFamily' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TypefaceFamily (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper for an existing Java
			// instance, and in that case no second Java object may be made.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// One stack slot for the Context argument; a null context reaches Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance yields the Java object for the runtime type from GetType(),
				// which may be a managed subclass. SetHandle then binds it to this wrapper and
				// takes over the local reference, and FinishCreateInstance completes construction.
				// The three calls must stay in this order.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the JNI calls return, so
				// garbage collection cannot release its Java reference while Java is still using
				// it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector named in AddTypeface's Register attribute. When a subclass overrides
		/// AddTypeface, the runtime asks it for the native callback, which is built once from
		/// n_AddTypeface_Ljava_lang_String_I and cached.
		/// </summary>
		static Delegate GetAddTypeface_Ljava_lang_String_IHandler ()
		{
			// CreateDelegate wraps the method so that a managed exception thrown in the callback
			// is passed back to Java.
			if (cb_addTypeface_Ljava_lang_String_I == null)
				cb_addTypeface_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddTypeface_Ljava_lang_String_I);
			return cb_addTypeface_Ljava_lang_String_I;
		}

		static void n_AddTypeface_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_typefaceFileName, int style)
		{
			// The this and string references belong to the Java caller, so both are read with
			// DoNotTransfer and are not freed here. The peer found for native__this is the
			// subclass instance whose override then runs.
			global::IO.Mercury.Android.Typefaced.TypefaceFamily __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.TypefaceFamily> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? typefaceFileName = JNIEnv.GetString (native_typefaceFileName, JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives here as null.
			__this.AddTypeface (typefaceFileName!, style);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/method[@name='addTypeface' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addTypeface", "(Ljava/lang/String;I)V", "GetAddTypeface_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddTypeface (string? typefaceFileName, int style)
		{
			// NewString makes a JNI local reference for the name. The finally block deletes it
			// even when Java throws, so repeated calls do not fill the local-reference table.
			IntPtr native_typefaceFileName = JNIEnv.NewString (typefaceFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typefaceFileName);
				__args [1] = new JniArgumentValue (style);
				// The key holds the method name and its JNI signature; _members resolves the
				// method ID on first use and caches it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTypeface.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_typefaceFileName);
			}
		}

		/// <summary>
		/// Connector for CreateTypeface overrides, built once and cached like the AddTypeface one.
		/// </summary>
		static Delegate GetCreateTypeface_Ljava_lang_String_Handler ()
		{
			if (cb_createTypeface_Ljava_lang_String_ == null)
				cb_createTypeface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTypeface_Ljava_lang_String_);
			return cb_createTypeface_Ljava_lang_String_;
		}

		static IntPtr n_CreateTypeface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typefaceFileName)
		{
			global::IO.Mercury.Android.Typefaced.TypefaceFamily __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.TypefaceFamily> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? typefaceFileName = JNIEnv.GetString (native_typefaceFileName, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java owns; a null Typeface
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateTypeface (typefaceFileName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/method[@name='createTypeface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createTypeface", "(Ljava/lang/String;)Landroid/graphics/Typeface;", "GetCreateTypeface_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Android.Graphics.Typeface? CreateTypeface (string? typefaceFileName)
		{
			// Same local-reference handling as AddTypeface: the string is created here and deleted
			// in finally.
			IntPtr native_typefaceFileName = JNIEnv.NewString (typefaceFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_typefaceFileName);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTypeface.(Ljava/lang/String;)Landroid/graphics/Typeface;", this, __args);
				// TransferLocalRef hands the returned local reference to the Typeface wrapper,
				// which then owns it; a Java null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typefaceFileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/method[@name='getCustomStyleIdForAndroidStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCustomStyleIdForAndroidStyle", "(I)I", "")]
		public static unsafe int GetCustomStyleIdForAndroidStyle (int style)
		{
			// Static call, so no instance is needed. The Register attribute names no connector, so
			// this method has no managed override or callback path, and the Java int result is
			// returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (style);
			return _members.StaticMethods.InvokeInt32Method ("getCustomStyleIdForAndroidStyle.(I)I", __args);
		}

		/// <summary>
		/// Connector for GetTypeface(int) overrides, cached in cb_getTypeface_I like the others.
		/// </summary>
		static Delegate GetGetTypeface_IHandler ()
		{
			if (cb_getTypeface_I == null)
				cb_getTypeface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTypeface_I);
			return cb_getTypeface_I;
		}

		static IntPtr n_GetTypeface_I (IntPtr jnienv, IntPtr native__this, int variant)
		{
			// Only an int crosses here, so the caller-owned this, read with DoNotTransfer, is the
			// only reference handled.
			global::IO.Mercury.Android.Typefaced.TypefaceFamily __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.TypefaceFamily> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTypeface (variant));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='TypefaceFamily']/method[@name='getTypeface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTypeface", "(I)Landroid/graphics/Typeface;", "GetGetTypeface_IHandler")]
		public virtual unsafe global::Android.Graphics.Typeface GetTypeface (int variant)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (variant);
			// There is no string argument and so no local reference to free; the returned
			// reference is owned by the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeface.(I)Landroid/graphics/Typeface;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
