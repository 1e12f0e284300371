/*
 * Wraps the Java class com/galralio/commons/view/SVGParserHelper so managed code can create it,
 * read and write its int field pos, and call its instance methods advance, nextFloat, parseFloat,
 * skipNumberSeparator and skipWhitespace and its static buildFloat. Every call goes through JNI
 * using the single static _members descriptor, so the Java object holds all the state and this
 * class holds none of its own. Each overridable method has a cached delegate, a Get…Handler
 * factory and an n_ callback. Through these, Java can call back into a managed subclass's
 * override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.Commons.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']"
	[global::Android.Runtime.Register ("com/galralio/commons/view/SVGParserHelper", DoNotGenerateAcw=true)]
	public class SVGParserHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/field[@name='pos']"
		[Register ("pos")]
		public  int Pos {
			// Reads the Java field on every access through the JNI signature "pos.I" (an int field
			// named pos), so the value is never cached on the managed side.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("pos.I", this);
				return __ret;
			}
			set {
				// Writes straight into the Java object, so any Java method called afterwards sees
				// the new position.
				_members.InstanceFields.SetValue ("pos.I", this, value);
			}
		}

		/// <summary>
		/// Gives the JNI class handle of the Java type that this wrapper binds, taken from the same
		/// descriptor that every other member uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared descriptor to the base class, so the inherited JNI plumbing
			// resolves fields and methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares the runtime type with this threshold to tell a plain wrapper
			// from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; an instance whose type differs from it is
			// treated as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells
		/// whether this wrapper takes over the reference and must release it.
		/// </summary>
		protected SVGParserHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates stay null until their Get…Handler first runs, and are then reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_advance;
		static Delegate cb_nextFloat;
		static Delegate cb_parseFloat;
		static Delegate cb_skipNumberSeparator;
		static Delegate cb_skipWhitespace;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/constructor[@name='SVGParserHelper' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;I)V", "")]
		public unsafe SVGParserHelper (global::Java.Lang.ICharSequence p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, and going on would create a
			// second Java instance and orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns p0 into a local JNI reference; the finally block deletes it even when the Java
			// constructor throws.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				// The two argument slots follow the constructor signature's order: the
				// CharSequence first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The handle is attached between Start and Finish, so the managed peer is already
				// bound if the Java constructor calls overridden methods.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until JNI is done with the reference made from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/constructor[@name='SVGParserHelper' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;I)V", "")]
		public unsafe SVGParserHelper (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same steps as the ICharSequence overload, except that a .NET string is converted to
			// a Java CharSequence reference.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in Advance's Register attribute, so it is looked up when a managed subclass
		/// overrides Advance and Java needs a native entry point.
		/// </summary>
		static Delegate GetAdvanceHandler ()
		{
			if (cb_advance == null)
				cb_advance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Advance);
			return cb_advance;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed peer for native__this without taking over
		/// the reference, then calls the virtual method so any override runs.
		/// </summary>
		static void n_Advance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.View.SVGParserHelper __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.SVGParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Advance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/method[@name='advance' and count(parameter)=0]"
		[Register ("advance", "()V", "GetAdvanceHandler")]
		public virtual unsafe void Advance ()
		{
			const string __id = "advance.()V";

			// Passes null for the arguments because advance takes none; the base class picks a
			// virtual or non-virtual JNI call by comparing with the threshold type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/method[@name='buildFloat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("buildFloat", "(II)F", "")]
		public static unsafe float BuildFloat (int p0, int p1)
		{
			// The empty connector in its Register attribute means there is no callback, so this
			// static method cannot be overridden from managed code.
			const string __id = "buildFloat.(II)F";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The float comes back directly from the Java method typed (II)F; no conversion
			// happens on the managed side.
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		static Delegate GetNextFloatHandler ()
		{
			if (cb_nextFloat == null)
				cb_nextFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_NextFloat);
			return cb_nextFloat;
		}

		/// <summary>
		/// Same callback pattern as n_Advance, except that it returns the float from the managed
		/// NextFloat back to Java.
		/// </summary>
		static float n_NextFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.View.SVGParserHelper __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.SVGParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextFloat ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/method[@name='nextFloat' and count(parameter)=0]"
		[Register ("nextFloat", "()F", "GetNextFloatHandler")]
		public virtual unsafe float NextFloat ()
		{
			const string __id = "nextFloat.()F";

			// Whatever the Java method does to pos is visible afterwards through the Pos property.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetParseFloatHandler ()
		{
			if (cb_parseFloat == null)
				cb_parseFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ParseFloat);
			return cb_parseFloat;
		}

		/// <summary>
		/// Passes ParseFloat's result back to the Java caller unchanged.
		/// </summary>
		static float n_ParseFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.View.SVGParserHelper __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.SVGParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ParseFloat ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/method[@name='parseFloat' and count(parameter)=0]"
		[Register ("parseFloat", "()F", "GetParseFloatHandler")]
		public virtual unsafe float ParseFloat ()
		{
			const string __id = "parseFloat.()F";

			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetSkipNumberSeparatorHandler ()
		{
			if (cb_skipNumberSeparator == null)
				cb_skipNumberSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipNumberSeparator);
			return cb_skipNumberSeparator;
		}

		/// <summary>
		/// Lets Java reach a managed override of SkipNumberSeparator, using the same lookup as the
		/// other callbacks.
		/// </summary>
		static void n_SkipNumberSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.View.SVGParserHelper __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.SVGParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipNumberSeparator ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/method[@name='skipNumberSeparator' and count(parameter)=0]"
		[Register ("skipNumberSeparator", "()V", "GetSkipNumberSeparatorHandler")]
		public virtual unsafe void SkipNumberSeparator ()
		{
			const string __id = "skipNumberSeparator.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSkipWhitespaceHandler ()
		{
			if (cb_skipWhitespace == null)
				cb_skipWhitespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipWhitespace);
			return cb_skipWhitespace;
		}

		/// <summary>
		/// Lets Java reach a managed override of SkipWhitespace, using the same lookup as the other
		/// callbacks.
		/// </summary>
		static void n_SkipWhitespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.View.SVGParserHelper __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.SVGParserHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipWhitespace ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='SVGParserHelper']/method[@name='skipWhitespace' and count(parameter)=0]"
		[Register ("skipWhitespace", "()V", "GetSkipWhitespaceHandler")]
		public virtual unsafe void SkipWhitespace ()
		{
			const string __id = "skipWhitespace.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Built once from the Java class name and the managed type; every field access,
		/// constructor and method call in this class looks up its JNI IDs through it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/view/SVGParserHelper", typeof (SVGParserHelper));
	}
}
