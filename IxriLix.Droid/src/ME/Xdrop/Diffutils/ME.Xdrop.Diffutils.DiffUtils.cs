/*
 * Exposes the static methods of the Java class me/xdrop/diffutils/DiffUtils to C# through JNI.
 * Each call follows the same path. Managed arguments become JNI values, mostly Java local
 * references. They are packed into a stack-allocated argument block and passed to the Java method
 * that _members finds by name plus JNI signature. The Java result is then turned back into a
 * managed value. Local references made for arguments are released in finally blocks, so they are
 * freed even when the Java call throws. Apart from _members no state is kept, so the static
 * methods need no instance and no call order.
 */
using System;
using ME.Xdrop.Diffutils.Structs;
using Android.Runtime;
using Java.Interop;

namespace ME.Xdrop.Diffutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='DiffUtils']"
	[global::Android.Runtime.Register ("me/xdrop/diffutils/DiffUtils", DoNotGenerateAcw=true)]
	public partial class DiffUtils : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java DiffUtils class, read from _members; declared new so it hides
		/// the inherited member of the same name for code in this assembly.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides tell the base Java.Lang.Object which member table, Java class and
		/// managed type this wrapper stands for. All of them read from _members, so they cannot
		/// disagree with the class name given there.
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
		/// Wraps an existing Java DiffUtils reference; transfer decides whether the wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected DiffUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table shared by every instance and static call. Keys such as the getRatio one
		/// pair a Java method name with its exact JNI signature, so a key that does not match the
		/// Java class fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("me/xdrop/diffutils/DiffUtils", typeof (DiffUtils));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='DiffUtils']/constructor[@name='DiffUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DiffUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached by the time this body runs, returning here keeps
			// a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a subclass instance is created for its own runtime type.
			// SetHandle takes the new local reference with TransferLocalRef, so the wrapper owns
			// it. The handle has to be set before FinishCreateInstance runs the Java no-argument
			// constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='DiffUtils']/method[@name='getEditOps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEditOps", "(Ljava/lang/String;Ljava/lang/String;)[Lme/xdrop/diffutils/structs/EditOp;", "")]
		public unsafe static global::ME.Xdrop.Diffutils.Structs.EditOp[] GetEditOps (string? s1, string? s2)
		{
			IntPtr native_s1 = global::Android.Runtime.JNIEnv.NewString (s1);
			IntPtr native_s2 = global::Android.Runtime.JNIEnv.NewString (s2);
			try {
				// Arguments must follow the order of the JNI signature: s1 first, then s2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s1);
				__args [1] = new JniArgumentValue (native_s2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEditOps.(Ljava/lang/String;Ljava/lang/String;)[Lme/xdrop/diffutils/structs/EditOp;", __args);
				// Converts the returned Java array into a managed EditOp[] whose elements wrap the
				// Java EditOp objects; TransferLocalRef lets the conversion release the array's
				// local reference.
				return (global::ME.Xdrop.Diffutils.Structs.EditOp[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ME.Xdrop.Diffutils.Structs.EditOp));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='DiffUtils']/method[@name='getMatchingBlocks' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='me.xdrop.diffutils.structs.OpCode...']]"
		[global::Android.Runtime.Register ("getMatchingBlocks", "(II[Lme/xdrop/diffutils/structs/OpCode;)[Lme/xdrop/diffutils/structs/MatchingBlock;", "")]
		public unsafe static global::ME.Xdrop.Diffutils.Structs.MatchingBlock[] GetMatchingBlocks (int len1, int len2, global::ME.Xdrop.Diffutils.Structs.OpCode[]? ops)
		{
			// Java cannot read the managed array, so its OpCode elements are copied into a new
			// Java array for the call.
			IntPtr native_ops = JNIEnv.NewArray<global::ME.Xdrop.Diffutils.Structs.OpCode> (ops);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// len1 and len2 go across as plain JNI ints with no check here; any range rule is
				// left to the Java method.
				__args [0] = new JniArgumentValue (len1);
				__args [1] = new JniArgumentValue (len2);
				__args [2] = new JniArgumentValue (native_ops);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMatchingBlocks.(II[Lme/xdrop/diffutils/structs/OpCode;)[Lme/xdrop/diffutils/structs/MatchingBlock;", __args);
				return (global::ME.Xdrop.Diffutils.Structs.MatchingBlock[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ME.Xdrop.Diffutils.Structs.MatchingBlock));
			} finally {
				// When ops was given, element references the Java call changed in its array are
				// copied back into the caller's array, and only then is the Java array released. A
				// null ops skips both steps.
				if (ops != null) {
					JNIEnv.CopyArray<global::ME.Xdrop.Diffutils.Structs.OpCode> (native_ops, ops);
					JNIEnv.DeleteLocalRef (native_ops);
				}
				// Keeps the managed ops array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (ops);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='DiffUtils']/method[@name='getMatchingBlocks' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMatchingBlocks", "(Ljava/lang/String;Ljava/lang/String;)[Lme/xdrop/diffutils/structs/MatchingBlock;", "")]
		public unsafe static global::ME.Xdrop.Diffutils.Structs.MatchingBlock[] GetMatchingBlocks (string? s1, string? s2)
		{
			IntPtr native_s1 = global::Android.Runtime.JNIEnv.NewString (s1);
			IntPtr native_s2 = global::Android.Runtime.JNIEnv.NewString (s2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s1);
				__args [1] = new JniArgumentValue (native_s2);
				// Same marshalling as GetEditOps, but this overload hands the two strings straight
				// to Java and gets MatchingBlock objects back.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMatchingBlocks.(Ljava/lang/String;Ljava/lang/String;)[Lme/xdrop/diffutils/structs/MatchingBlock;", __args);
				return (global::ME.Xdrop.Diffutils.Structs.MatchingBlock[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ME.Xdrop.Diffutils.Structs.MatchingBlock));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='DiffUtils']/method[@name='getRatio' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRatio", "(Ljava/lang/String;Ljava/lang/String;)D", "")]
		public unsafe static double GetRatio (string? s1, string? s2)
		{
			IntPtr native_s1 = global::Android.Runtime.JNIEnv.NewString (s1);
			IntPtr native_s2 = global::Android.Runtime.JNIEnv.NewString (s2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s1);
				__args [1] = new JniArgumentValue (native_s2);
				// The double comes back as a JNI primitive, so there is no result reference to
				// free; only the two argument strings are deleted.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("getRatio.(Ljava/lang/String;Ljava/lang/String;)D", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.xdrop.diffutils']/class[@name='DiffUtils']/method[@name='levEditDistance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("levEditDistance", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe static int LevEditDistance (string? s1, string? s2, int xcost)
		{
			IntPtr native_s1 = global::Android.Runtime.JNIEnv.NewString (s1);
			IntPtr native_s2 = global::Android.Runtime.JNIEnv.NewString (s2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_s1);
				__args [1] = new JniArgumentValue (native_s2);
				__args [2] = new JniArgumentValue (xcost);
				// xcost travels as the third JNI int, and the Java int result is returned as is;
				// as with GetRatio, no result reference needs releasing.
				var __rm = _members.StaticMethods.InvokeInt32Method ("levEditDistance.(Ljava/lang/String;Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s2);
			}
		}

	}
}
