/*
 * Binds the Java class a/a/e/TestHelper, exposing only its static isUiRunningTest. IsUiRunningTest
 * copies p1 into a new Java char array, calls the Java method with p0 and that array, and converts
 * the char array it returns into a managed char[]. In the finally block, any changes the Java side
 * made to the input array are copied back into p1 before its local reference is freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace A.A.E
{
	// Metadata.xml XPath class reference: path="/api/package[@name='a.a.e']/class[@name='TestHelper']"
	[global::Android.Runtime.Register ("a/a/e/TestHelper", DoNotGenerateAcw=true)]
	public sealed class TestHelper : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("a/a/e/TestHelper", typeof (TestHelper));

		internal static new IntPtr class_ref {
			get {
				return global::A.A.E.TestHelper._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TestHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='a.a.e']/class[@name='TestHelper']/method[@name='isUiRunningTest' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("isUiRunningTest", "(J[C)[C", "")]
		public static unsafe char[] IsUiRunningTest (long p0, char[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Two argument slots in the order of the signature (J[C)[C: the long first, then
				// the Java char array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("isUiRunningTest.(J[C)[C", __args);
				// GetArray takes ownership of the returned local reference via TransferLocalRef
				// and builds a managed char[] from it.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// The copy-back and deletion also run when the call throws; they are skipped for a
				// null p1.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the native call and the copy-back are done.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
#pragma warning restore 1591
