/*
 * Binds the Java class me/xdrop/diffutils/SequenceMatcher for C#, in both directions. Calls from
 * C# marshal their arguments into JNI values and invoke the Java method that the shared _members
 * table finds by name and signature. Each of the four virtual instance methods also names a
 * Get…Handler in its Register attribute. That handler lazily builds and caches a delegate to an n_
 * method. When Java calls the method on an object with a managed peer, the n_ method finds the C#
 * wrapper and calls the virtual C# method, so an override in a C# subclass can run. The static
 * methods have no such callback path.
 */
using System;
using System.Collections.Generic;
using Java.Lang;
using Android.Runtime;
using Java.Interop;

namespace ME.Xdrop.Diffutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='SequenceMatcher']"
	[global::Android.Runtime.Register ("me/xdrop/diffutils/SequenceMatcher", DoNotGenerateAcw=true)]
	public partial class SequenceMatcher : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java SequenceMatcher class, read from _members; declared new so it
		/// hides the inherited member of that name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and the two threshold overrides after it give the base Java.Lang.Object
		/// the member table, Java class and managed type of this wrapper, all taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SequenceMatcher reference, such as the one returned by From;
		/// transfer decides whether the wrapper takes that reference over.
		/// </summary>
		protected SequenceMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for this Java class; every lookup key below must match a Java method
		/// name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("me/xdrop/diffutils/SequenceMatcher", typeof (SequenceMatcher));

		/// <summary>
		/// Cached callback delegate for findLongestMatch; stays null until its handler is first
		/// asked for.
		/// </summary>
		static Delegate? cb_findLongestMatch_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of FindLongestMatch. It builds the
		/// delegate once through JNINativeWrapper and hands back the same one afterwards. The cast
		/// fixes the native shape: JNI environment, Java this, four ints, void result.
		/// </summary>
		static Delegate GetFindLongestMatch_IIIIHandler ()
		{
			if (cb_findLongestMatch_IIII == null)
				cb_findLongestMatch_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_FindLongestMatch_IIII);
			return cb_findLongestMatch_IIII;
		}

		/// <summary>
		/// Java-side entry point. It finds the managed object for the Java this with DoNotTransfer,
		/// because that reference belongs to the JNI caller. It then calls the virtual
		/// FindLongestMatch, so a C# override is the one that runs.
		/// </summary>
		static void n_FindLongestMatch_IIII (IntPtr jnienv, IntPtr native__this, int alo, int ahi, int blo, int bhi)
		{
			global::ME.Xdrop.Diffutils.SequenceMatcher __this = global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.SequenceMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FindLongestMatch (alo, ahi, blo, bhi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='SequenceMatcher']/method[@name='findLongestMatch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("findLongestMatch", "(IIII)V", "GetFindLongestMatch_IIIIHandler")]
		public virtual unsafe void FindLongestMatch (int alo, int ahi, int blo, int bhi)
		{
			// The same key serves the method lookup; InvokeVirtualVoidMethod then calls it on this
			// object's Java peer, and with a void result nothing is converted back.
			const string __id = "findLongestMatch.(IIII)V";
			try {
				// The four ints go across in signature order: alo, ahi, blo, bhi, with no range
				// check here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (alo);
				__args [1] = new JniArgumentValue (ahi);
				__args [2] = new JniArgumentValue (blo);
				__args [3] = new JniArgumentValue (bhi);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='SequenceMatcher']/method[@name='from' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("from", "(Ljava/lang/String;Ljava/lang/String;)Lme/xdrop/diffutils/SequenceMatcher;", "")]
		public unsafe static global::ME.Xdrop.Diffutils.SequenceMatcher? From (string? a, string? b)
		{
			// Builds a SequenceMatcher through the static Java factory; both string references are
			// released in finally once the call returns or throws.
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewString (a);
			IntPtr native_b = global::Android.Runtime.JNIEnv.NewString (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_a);
				__args [1] = new JniArgumentValue (native_b);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/lang/String;Ljava/lang/String;)Lme/xdrop/diffutils/SequenceMatcher;", __args);
				// TransferLocalRef gives the returned reference to the wrapper, and a null Java
				// result comes back as null, hence the nullable return.
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.SequenceMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='SequenceMatcher']/method[@name='isJunk' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("isJunk", "(C)Z", "")]
		public unsafe static bool IsJunk (char character)
		{
			// A C# char is a 16-bit UTF-16 unit like a JNI char, so it crosses unchanged; nothing
			// is allocated, which is why the finally block is empty.
			const string __id = "isJunk.(C)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (character);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='SequenceMatcher']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public unsafe static void Main (string[]? args)
		{
			// Copies the managed string array into a new Java String[] for the call.
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// When args was given, the Java array's contents are copied back into it before
				// the local reference is deleted; null args skips both.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps args reachable until the Java call and the copy-back are done.
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached callback delegate for setJunkElements, built on first request.
		/// </summary>
		static Delegate? cb_setJunkElements_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetJunkElements; the cast fixes the shape as environment, Java this
		/// and one object reference, returning void.
		/// </summary>
		static Delegate GetSetJunkElements_Ljava_util_Map_Handler ()
		{
			if (cb_setJunkElements_Ljava_util_Map_ == null)
				cb_setJunkElements_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJunkElements_Ljava_util_Map_);
			return cb_setJunkElements_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Map as a Character-to-Boolean dictionary without taking
		/// ownership of the caller's reference, then calls the virtual SetJunkElements.
		/// </summary>
		static void n_SetJunkElements_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_junkElements)
		{
			global::ME.Xdrop.Diffutils.SequenceMatcher __this = global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.SequenceMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean>? junkElements = global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean>.FromJniHandle (native_junkElements, JniHandleOwnership.DoNotTransfer);
			__this.SetJunkElements (junkElements);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='SequenceMatcher']/method[@name='setJunkElements' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Character, java.lang.Boolean&gt;']]"
		[global::Android.Runtime.Register ("setJunkElements", "(Ljava/util/Map;)V", "GetSetJunkElements_Ljava_util_Map_Handler")]
		public virtual unsafe void SetJunkElements (global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean>? junkElements)
		{
			const string __id = "setJunkElements.(Ljava/util/Map;)V";
			// The dictionary becomes a Java Map local reference for the call; the finally deletes
			// it and keeps junkElements alive until the call has ended.
			IntPtr native_junkElements = global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean>.ToLocalJniHandle (junkElements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_junkElements);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_junkElements);
				GC.KeepAlive (junkElements);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPopularElements, built on first request.
		/// </summary>
		static Delegate? cb_setPopularElements_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetPopularElements_Ljava_util_Map_Handler ()
		{
			if (cb_setPopularElements_Ljava_util_Map_ == null)
				cb_setPopularElements_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPopularElements_Ljava_util_Map_);
			return cb_setPopularElements_Ljava_util_Map_;
		}

		/// <summary>
		/// Same pattern as the junk-elements callback, but the map's values are Integer rather than
		/// Boolean.
		/// </summary>
		static void n_SetPopularElements_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_popularElements)
		{
			global::ME.Xdrop.Diffutils.SequenceMatcher __this = global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.SequenceMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::Java.Lang.Integer>? popularElements = global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::Java.Lang.Integer>.FromJniHandle (native_popularElements, JniHandleOwnership.DoNotTransfer);
			__this.SetPopularElements (popularElements);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='SequenceMatcher']/method[@name='setPopularElements' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Character, java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("setPopularElements", "(Ljava/util/Map;)V", "GetSetPopularElements_Ljava_util_Map_Handler")]
		public virtual unsafe void SetPopularElements (global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::Java.Lang.Integer>? popularElements)
		{
			const string __id = "setPopularElements.(Ljava/util/Map;)V";
			// Converted the same way as in SetJunkElements; the Java reference is released and the
			// dictionary kept alive in finally.
			IntPtr native_popularElements = global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::Java.Lang.Integer>.ToLocalJniHandle (popularElements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_popularElements);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_popularElements);
				GC.KeepAlive (popularElements);
			}
		}

		/// <summary>
		/// Cached callback delegate for setbIndices, built on first request.
		/// </summary>
		static Delegate? cb_setbIndices_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetbIndices_Ljava_util_Map_Handler ()
		{
			if (cb_setbIndices_Ljava_util_Map_ == null)
				cb_setbIndices_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetbIndices_Ljava_util_Map_);
			return cb_setbIndices_Ljava_util_Map_;
		}

		static void n_SetbIndices_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bIndices)
		{
			global::ME.Xdrop.Diffutils.SequenceMatcher __this = global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.SequenceMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value type here is a list of Integer per Character key, so both the map and its
			// lists are seen through wrappers over the Java objects.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::System.Collections.Generic.IList<global::Java.Lang.Integer>>? bIndices = global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::System.Collections.Generic.IList<global::Java.Lang.Integer>>.FromJniHandle (native_bIndices, JniHandleOwnership.DoNotTransfer);
			__this.SetbIndices (bIndices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='SequenceMatcher']/method[@name='setbIndices' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Character, java.util.List&lt;java.lang.Integer&gt;&gt;']]"
		[global::Android.Runtime.Register ("setbIndices", "(Ljava/util/Map;)V", "GetSetbIndices_Ljava_util_Map_Handler")]
		public virtual unsafe void SetbIndices (global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::System.Collections.Generic.IList<global::Java.Lang.Integer>>? bIndices)
		{
			const string __id = "setbIndices.(Ljava/util/Map;)V";
			// The nested dictionary-of-lists type must match on both the outgoing and incoming
			// side for the conversion to line up with the Java Map.
			IntPtr native_bIndices = global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::System.Collections.Generic.IList<global::Java.Lang.Integer>>.ToLocalJniHandle (bIndices);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bIndices);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bIndices);
				GC.KeepAlive (bIndices);
			}
		}

	}
}
