/*
 * Wraps a Java object that reads floats out of SVG text, forwarding every call over JNI to it. Its
 * only state is the int field pos, and that lives on the Java side. The constructors create the
 * Java object from a CharSequence or string and a start position. After that, NextFloat,
 * ParseFloat, SkipWhitespace, SkipNumberSeparator and Advance all work on that one Java instance,
 * so they share its pos. Each virtual method also has a static handler and a cached callback, so a
 * Java caller can reach an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Larvalabs.Svgandroid {
	/// <summary>
	/// <para>This utility class makes it easy to parse lists of floats from SVG data. It contains a current position that makes it easy to sequentially parse data. To use, construct a new instance and pass it the data that needs to be parsed. Floats can be read using nextFloat(). The current position can be advanced without doing any actual parsing by simply calling advance().</para>
	/// </summary>
	/// <java-name>com/larvalabs/svgandroid/ParserHelper</java-name>
	[global::Android.Runtime.Register ("com/larvalabs/svgandroid/ParserHelper", DoNotGenerateAcw=true)]
	public class ParserHelper : global::Java.Lang.Object {
		/// <java-name>pos</java-name>
		[global::Android.Runtime.Register ("pos")]
		public int Pos {
			// Reads the Java field on every access and keeps no managed copy, so it reflects any
			// move made by the Java methods; "pos.I" gives the field name and its JNI int type.
			get { return _members.InstanceFields.GetInt32Value ("pos.I", this); }
			// Writing moves the Java-side cursor directly; this setter puts no range check on the
			// value.
			set { _members.InstanceFields.SetValue ("pos.I", this, value); }
		}
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object this class's member table, so field and method lookups resolve
			// against the ParserHelper Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base object which Java class and which
			// managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ParserHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Callback delegate, built on first request and then reused.
		/// </summary>
		static Delegate? cb_advance;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Advance; it lets Java call back into a managed
		/// subclass that overrides Advance.
		/// </summary>
		static Delegate GetAdvanceHandler ()
		{
			// Lazy creation without a lock; two threads racing here just build two equivalent
			// delegates and one is kept.
			if (cb_advance == null)
				cb_advance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Advance);
			return cb_advance;
		}

		static void n_Advance (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this, using DoNotTransfer because the
			// reference belongs to the calling Java frame; the virtual call then reaches any
			// managed override.
			global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.ParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Advance ();
		}
#pragma warning restore 0169

		/// <java-name>advance</java-name>
		[global::Android.Runtime.Register ("advance", "()V", "GetAdvanceHandler")]
		public virtual unsafe void Advance ()
		{
			// When the object is exactly a ParserHelper the Java method is called virtually; from
			// a managed subclass it is called non-virtually on the ParserHelper class, so an
			// override that calls base.Advance() reaches Java instead of recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("advance.()V", this, null);
		}

		/// <summary>
		/// Member table bound to the Java class name; every field and method lookup here goes
		/// through it by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/larvalabs/svgandroid/ParserHelper", typeof (ParserHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.larvalabs.svgandroid']/class[@name='ParserHelper']/constructor[@name='ParserHelper' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;I)V", "")]
		public unsafe ParserHelper (global::Java.Lang.ICharSequence? s, int pos) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this object around an existing
			// Java instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed sequence to a local JNI reference, which the finally below
			// deletes.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (pos);
				// Starts creation with GetType(), so a managed subclass gets its own Java peer
				// class rather than plain ParserHelper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;I)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// this already has its peer during that call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;I)V", this, __args);
			} finally {
				// Frees the argument reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_s);
				// Keeps s reachable until the JNI calls are done, so its Java peer is not
				// collected while in use.
				GC.KeepAlive (s);
			}
		}

		[Register (".ctor", "(Ljava/lang/CharSequence;I)V", "")]
		public unsafe ParserHelper (string? s, int pos) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the CharSequence constructor; the managed string is first turned into
			// a Java CharSequence reference.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (pos);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (s);
			}
		}

		/// <java-name>nextFloat</java-name>
		[global::Android.Runtime.Register ("nextFloat", "()F", "GetNextFloatHandler")]
		public virtual unsafe float NextFloat ()
		{
			// The key encodes a call with no arguments and a float result.
			const string __id = "nextFloat.()F";
			
			// The Java float maps straight to a C# float, so no wrapper object or reference
			// cleanup is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate? cb_nextFloat;
		/// <summary>
		/// Handler through which Java reaches a managed override of NextFloat.
		/// </summary>
		static Delegate GetNextFloatHandler ()
		{
			if (cb_nextFloat == null)
				cb_nextFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_NextFloat);
			return cb_nextFloat;
		}

		static float n_NextFloat (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.ParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NextFloat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.larvalabs.svgandroid']/class[@name='ParserHelper']/method[@name='buildFloat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("buildFloat", "(II)F", "")]
		public static unsafe float BuildFloat (int mant, int exp)
		{
			// Static, so it needs no instance and does not read or move pos; mant and exp go to
			// Java unchanged as ints.
			const string __id = "buildFloat.(II)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mant);
			__args [1] = new JniArgumentValue (exp);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <java-name>skipWhitespace</java-name>
		[global::Android.Runtime.Register ("skipWhitespace", "()V", "GetSkipWhitespaceHandler")]
		public virtual unsafe void SkipWhitespace ()
		{
			// Same dispatch rule as Advance: virtual on ParserHelper itself, non-virtual from a
			// managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("skipWhitespace.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_skipWhitespace;
		static Delegate GetSkipWhitespaceHandler ()
		{
			if (cb_skipWhitespace == null)
				cb_skipWhitespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipWhitespace);
			return cb_skipWhitespace;
		}

		static void n_SkipWhitespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.ParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SkipWhitespace ();
		}
#pragma warning restore 0169

		/// <java-name>parseFloat</java-name>
		[global::Android.Runtime.Register ("parseFloat", "()F", "GetParseFloatHandler")]
		public virtual unsafe float ParseFloat ()
		{
			const string __id = "parseFloat.()F";
			
			// Like NextFloat, this reads from the shared pos; any difference between the two lies
			// in the Java methods, not in this wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate? cb_parseFloat;
		static Delegate GetParseFloatHandler ()
		{
			if (cb_parseFloat == null)
				cb_parseFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ParseFloat);
			return cb_parseFloat;
		}

		static float n_ParseFloat (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.ParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ParseFloat ();
		}
#pragma warning restore 0169

		/// <java-name>skipNumberSeparator</java-name>
		[global::Android.Runtime.Register ("skipNumberSeparator", "()V", "GetSkipNumberSeparatorHandler")]
		public virtual unsafe void SkipNumberSeparator ()
		{
			// Acts on the Java object's pos, so the order of this call, SkipWhitespace and the
			// float readers decides what the next read sees.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("skipNumberSeparator.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_skipNumberSeparator;
		static Delegate GetSkipNumberSeparatorHandler ()
		{
			if (cb_skipNumberSeparator == null)
				cb_skipNumberSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipNumberSeparator);
			return cb_skipNumberSeparator;
		}

		static void n_SkipNumberSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.ParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SkipNumberSeparator ();
		}
#pragma warning restore 0169
	}
}
