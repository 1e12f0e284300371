/*
 * Exposes three Java classes to C# as managed peers: an EditText subclass and a TextView subclass,
 * both implementing ITextStylable, and a TypefaceSpan subclass. Each wrapper holds a static
 * JniPeerMembers table keyed by its Java class name. Constructors use that table to allocate the
 * Java object, bind it to the peer and then run the Java constructor. Methods use it to call Java
 * by name-and-signature strings. Calls can also flow from Java to C#: each Register attribute on
 * setTypefaceFamilyName and setTypefaceStyle names a handler getter whose cached delegate routes
 * the call to a static n_ callback, which finds the managed peer and calls the virtual C# method.
 * Managed wrappers passed as arguments are kept reachable with GC.KeepAlive until Java has used
 * them, and Java strings created here are local references freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Mercury.Android {
	namespace Typefaced {
		/// <summary>
		/// <para>Custom <see cref="T:IO.Mercury.Android.Typefaced.CustomTypefaceEditText" /> that allows you to further customize your typeface.</para>
		/// </summary>
		/// <java-name>io/mercury/android/typefaced/CustomTypefaceEditText</java-name>
		[global::Android.Runtime.Register ("io/mercury/android/typefaced/CustomTypefaceEditText", DoNotGenerateAcw = true)]
		public class CustomTypefaceEditText : global::Android.Widget.EditText, global::IO.Mercury.Android.Typefaced.ITextStylable {
			/// <summary>
			/// Raw JNI handle of the Java class this wrapper binds, read from the shared _members
			/// table; the new modifier hides the same-named member inherited from the widget base
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the base property so member lookups made through the base peer support,
			/// such as method IDs for the calls below, resolve against this Java class instead of
			/// EditText.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of JniPeerMembers property isn't static")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base Java.Lang.Object support this class's
			/// JNI class handle and managed type; both come from the same _members table, so they
			/// always describe the same class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of ThresholdClass isn't static.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of ThresholdType isn't static.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists: it wraps javaReference without running any
			/// Java constructor, and transfer tells the base class whether to take over the
			/// reference or leave it with the caller.
			/// </summary>
			protected CustomTypefaceEditText (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceEditText']/constructor[@name='CustomTypefaceEditText' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='io.mercury.android.typefaced.TypefaceManager']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", "")]
			public unsafe CustomTypefaceEditText (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed IntPtr.Zero, so normally no Java object exists yet; if
				// Handle is already set when this body runs, a Java object is already bound and
				// the body returns instead of creating another one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Four JNI arguments on the stack, in the order of the Java signature; a null
					// context, attrs or tfm is sent as IntPtr.Zero, which Java receives as null,
					// and defStyle goes by value.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (defStyle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((tfm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
					// Creation is split in two. This first step passes the runtime type of this
					// rather than typeof(CustomTypefaceEditText), so the allocation is keyed to
					// the actual subclass, and it returns a local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", ((object) this).GetType (), __args);
					// SetHandle takes ownership of that local reference and binds it to this peer
					// before the Java constructor runs, so a lookup from Java during construction
					// can already map back to this object.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Second step: runs the Java constructor matching the signature string with
					// the same arguments; this string must match the Register attribute above and
					// the one passed to StartCreateInstance exactly.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
				} finally {
					// Sits in finally so the argument wrappers stay reachable until after the Java
					// call, even if it throws; otherwise the collector could finalize a wrapper
					// and release the handle Java is still reading.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attrs);
					global::System.GC.KeepAlive (tfm);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceEditText']/constructor[@name='CustomTypefaceEditText' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='io.mercury.android.typefaced.TypefaceManager']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", "")]
			public unsafe CustomTypefaceEditText (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same two-step creation as the four-argument constructor, but without
					// defStyle: three entries, and a signature with no int parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((tfm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attrs);
					global::System.GC.KeepAlive (tfm);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceEditText']/constructor[@name='CustomTypefaceEditText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.mercury.android.typefaced.TypefaceManager']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", "")]
			public unsafe CustomTypefaceEditText (global::Android.Content.Context? context, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two entries only, matching the two-parameter signature used in both creation
					// steps below; no attribute set is passed at all.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((tfm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
				} finally {
					// With attrs absent, only two wrappers need to stay reachable through the
					// call.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (tfm);
				}
			}
			/// <summary>
			/// Cached callback delegate for Java calls into setTypefaceFamilyName; it starts null
			/// and is built on first request.
			/// </summary>
			static Delegate? cb_setTypefaceFamilyName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of SetTypefaceFamilyName, which is how the runtime
			/// finds this getter when binding the Java method to managed code; renaming either side
			/// breaks that link.
			/// </summary>
			static Delegate GetSetTypefaceFamilyName_Ljava_lang_String_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps
				// n_SetTypefaceFamilyName_Ljava_lang_String_, cast to _JniMarshal_PPL_V so the
				// delegate has that method's exact signature; later calls return the stored
				// instance.
				if (cb_setTypefaceFamilyName_Ljava_lang_String_ == null)
					cb_setTypefaceFamilyName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypefaceFamilyName_Ljava_lang_String_);
				return cb_setTypefaceFamilyName_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls setTypefaceFamilyName: jnienv and native__this come from
			/// JNI, and native_typefaceFamilyName is the Java string reference.
			/// </summary>
			static void n_SetTypefaceFamilyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typefaceFamilyName)
			{
				// DoNotTransfer finds or wraps the managed peer without taking over the reference,
				// which stays owned by JNI for this call; the ! asserts a non-null result without
				// checking it.
				var __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.CustomTypefaceEditText> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string for C# use, again with DoNotTransfer so this method
				// never frees a reference it did not create.
				string? typefaceFamilyName = global::Android.Runtime.JNIEnv.GetString (native_typefaceFamilyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a C# override in a subclass runs; the ! only
				// silences the nullable warning and does not reject a null name.
				__this.SetTypefaceFamilyName (typefaceFamilyName!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceEditText']/method[@name='setTypefaceFamilyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTypefaceFamilyName", "(Ljava/lang/String;)V", "GetSetTypefaceFamilyName_Ljava_lang_String_Handler")]
			public virtual unsafe void SetTypefaceFamilyName (string? typefaceFamilyName)
			{
				// NewString creates a Java string as a JNI local reference; it is created before
				// the try so the finally can always delete it.
				IntPtr native_typefaceFamilyName_local = global::Android.Runtime.JNIEnv.NewString (typefaceFamilyName);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_typefaceFamilyName_local);
					// The Java method is looked up by the combined name and JNI signature key, so
					// both parts must match the Java declaration.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypefaceFamilyName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freeing the local reference right after the call, even when Java throws,
					// keeps repeated calls from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typefaceFamilyName_local);
				}
			}
			/// <summary>
			/// Cached callback delegate for Java calls into setTypefaceStyle, built on first
			/// request like the family-name one.
			/// </summary>
			static Delegate? cb_setTypefaceStyle_I;
#pragma warning disable 0169
			static Delegate GetSetTypefaceStyle_IHandler ()
			{
				// Same lazy creation as the family-name handler, using _JniMarshal_PPI_V to match
				// n_SetTypefaceStyle_I.
				if (cb_setTypefaceStyle_I == null)
					cb_setTypefaceStyle_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTypefaceStyle_I);
				return cb_setTypefaceStyle_I;
			}

			/// <summary>
			/// Java passes style as a plain int, so it needs no conversion or reference handling.
			/// </summary>
			static void n_SetTypefaceStyle_I (IntPtr jnienv, IntPtr native__this, int style)
			{
				// Finds the managed peer without taking ownership of native__this.
				var __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.CustomTypefaceEditText> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Virtual call, so a managed override of SetTypefaceStyle runs.
				__this.SetTypefaceStyle (style);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceEditText']/method[@name='setTypefaceStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTypefaceStyle", "(I)V", "GetSetTypefaceStyle_IHandler")]
			public virtual unsafe void SetTypefaceStyle (int style)
			{
				// The style travels by value in a one-entry array; since no local reference is
				// created, no try/finally is needed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypefaceStyle.(I)V", this, __args);
			}

			/// <summary>
			/// Static member table shared by all instances: it ties the JNI class name to this
			/// managed type and serves the class handle and the constructor and method lookups used
			/// above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/mercury/android/typefaced/CustomTypefaceEditText", typeof (CustomTypefaceEditText));
		}

		/// <summary>
		/// <para>Class that provides a custom <see cref="T:IO.Mercury.Android.Typefaced.CustomTypefaceSpan" /> with your <see cref="T:IO.Mercury.Android.Typefaced.TypefaceManager" /></para>
		/// </summary>
		/// <java-name>io/mercury/android/typefaced/CustomTypefaceSpan</java-name>
		[global::Android.Runtime.Register ("io/mercury/android/typefaced/CustomTypefaceSpan", DoNotGenerateAcw = true)]
		public class CustomTypefaceSpan : global::Android.Text.Style.TypefaceSpan {
			/// <summary>
			/// Class handle of the Java span class, taken from this class's own _members table
			/// rather than TypefaceSpan's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base peer support to this class's member table, so constructor lookups
			/// target the span class and not TypefaceSpan.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of JniPeerMembers property isn't static")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The span's JNI class handle and managed type, both derived from _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of ThresholdClass isn't static.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of ThresholdType isn't static.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java span reference without constructing a new Java object.
			/// </summary>
			protected CustomTypefaceSpan (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceSpan']/constructor[@name='CustomTypefaceSpan' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.mercury.android.typefaced.TypefaceManager']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILio/mercury/android/typefaced/TypefaceManager;)V", "")]
			public unsafe CustomTypefaceSpan (string? family, int typefaceStyle, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so construction happens at
				// most once per peer.
				if (Handle != IntPtr.Zero)
					return;

				// family becomes a Java string local reference before the try, so the finally
				// below can free it even if creation fails.
				IntPtr native_family = global::Android.Runtime.JNIEnv.NewString (family);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_family);
					// typefaceStyle goes by value in the middle slot, matching the int in the
					// signature; tfm is sent as IntPtr.Zero when null.
					__args [1] = new global::Java.Interop.JniArgumentValue (typefaceStyle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((tfm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
					// Same two-step creation as the widget wrappers, using the three-parameter
					// span signature in both steps.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILio/mercury/android/typefaced/TypefaceManager;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
				} finally {
					// family needs freeing but no KeepAlive, because Java received a new string
					// reference, not a managed wrapper's handle; tfm is a wrapper, so it is kept
					// reachable instead.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_family);
					global::System.GC.KeepAlive (tfm);
				}
			}

			/// <summary>
			/// Member table for the span class; its class handle and constructor lookup all come
			/// from here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/mercury/android/typefaced/CustomTypefaceSpan", typeof (CustomTypefaceSpan));
		}

		/// <summary>
		/// <para>Custom <see cref="T:IO.Mercury.Android.Typefaced.CustomTypefaceTextView" /> that allows you to further customize your typeface.</para>
		/// </summary>
		/// <java-name>io/mercury/android/typefaced/CustomTypefaceTextView</java-name>
		[global::Android.Runtime.Register ("io/mercury/android/typefaced/CustomTypefaceTextView", DoNotGenerateAcw = true)]
		public class CustomTypefaceTextView : global::Android.Widget.TextView, global::IO.Mercury.Android.Typefaced.ITextStylable {
			/// <summary>
			/// Matches the edit-text wrapper member for member but binds the TextView subclass, so
			/// its class handle comes from its own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base member lookups at the text-view Java class instead of TextView.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of JniPeerMembers property isn't static")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for the base peer support, from this class's table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of ThresholdClass isn't static.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the base peer support, from the same table as the class handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Base implementation of ThresholdType isn't static.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Attaches to an existing Java text view reference without running a constructor.
			/// </summary>
			protected CustomTypefaceTextView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceTextView']/constructor[@name='CustomTypefaceTextView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='io.mercury.android.typefaced.TypefaceManager']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", "")]
			public unsafe CustomTypefaceTextView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Argument order must match the JNI signature: Context, AttributeSet, int,
					// TypefaceManager.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (defStyle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((tfm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", ((object) this).GetType (), __args);
					// Takes ownership of the new local reference and binds it before the Java
					// constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
				} finally {
					// Keeps all three argument wrappers reachable until the Java constructor has
					// returned or thrown.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attrs);
					global::System.GC.KeepAlive (tfm);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceTextView']/constructor[@name='CustomTypefaceTextView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='io.mercury.android.typefaced.TypefaceManager']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", "")]
			public unsafe CustomTypefaceTextView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three arguments, without defStyle, matching the signature in both creation
					// steps.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((tfm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Lio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attrs);
					global::System.GC.KeepAlive (tfm);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceTextView']/constructor[@name='CustomTypefaceTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.mercury.android.typefaced.TypefaceManager']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", "")]
			public unsafe CustomTypefaceTextView (global::Android.Content.Context? context, global::IO.Mercury.Android.Typefaced.TypefaceManager? tfm) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Context and manager only; the array length must equal the parameter count in
					// the signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((tfm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/mercury/android/typefaced/TypefaceManager;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (tfm);
				}
			}
			/// <summary>
			/// A separate cache from the edit-text class, because this delegate wraps this class's
			/// own n_ method.
			/// </summary>
			static Delegate? cb_setTypefaceFamilyName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name through the Register attribute on this class's
			/// SetTypefaceFamilyName.
			/// </summary>
			static Delegate GetSetTypefaceFamilyName_Ljava_lang_String_Handler ()
			{
				if (cb_setTypefaceFamilyName_Ljava_lang_String_ == null)
					cb_setTypefaceFamilyName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypefaceFamilyName_Ljava_lang_String_);
				return cb_setTypefaceFamilyName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# entry for setTypefaceFamilyName on a text view.
			/// </summary>
			static void n_SetTypefaceFamilyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typefaceFamilyName)
			{
				// Resolves the text-view peer without taking over the JNI reference.
				var __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.CustomTypefaceTextView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? typefaceFamilyName = global::Android.Runtime.JNIEnv.GetString (native_typefaceFamilyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually; a null Java string passes through unchecked.
				__this.SetTypefaceFamilyName (typefaceFamilyName!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceTextView']/method[@name='setTypefaceFamilyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTypefaceFamilyName", "(Ljava/lang/String;)V", "GetSetTypefaceFamilyName_Ljava_lang_String_Handler")]
			public virtual unsafe void SetTypefaceFamilyName (string? typefaceFamilyName)
			{
				// Local reference for the name, freed in the finally below.
				IntPtr native_typefaceFamilyName_local = global::Android.Runtime.JNIEnv.NewString (typefaceFamilyName);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_typefaceFamilyName_local);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypefaceFamilyName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released whether or not the Java call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typefaceFamilyName_local);
				}
			}
			/// <summary>
			/// Lazily filled cache for the style callback of the text view.
			/// </summary>
			static Delegate? cb_setTypefaceStyle_I;
#pragma warning disable 0169
			static Delegate GetSetTypefaceStyle_IHandler ()
			{
				if (cb_setTypefaceStyle_I == null)
					cb_setTypefaceStyle_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTypefaceStyle_I);
				return cb_setTypefaceStyle_I;
			}

			/// <summary>
			/// Java-to-C# entry for setTypefaceStyle on a text view; style arrives as a plain int.
			/// </summary>
			static void n_SetTypefaceStyle_I (IntPtr jnienv, IntPtr native__this, int style)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Mercury.Android.Typefaced.CustomTypefaceTextView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Virtual call into the managed method.
				__this.SetTypefaceStyle (style);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.mercury.android.typefaced']/class[@name='CustomTypefaceTextView']/method[@name='setTypefaceStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTypefaceStyle", "(I)V", "GetSetTypefaceStyle_IHandler")]
			public virtual unsafe void SetTypefaceStyle (int style)
			{
				// One int argument by value; no reference to release.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypefaceStyle.(I)V", this, __args);
			}

			/// <summary>
			/// Member table tying the text-view Java class name to this managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/mercury/android/typefaced/CustomTypefaceTextView", typeof (CustomTypefaceTextView));
		}
	}
}


#pragma warning restore 1591
