/*
 * Binds the Java class a/a/e/triggerEventsUITest, which here exposes only the static void method
 * isSeatBack. IsSeatBack marshals a char array and four single chars into JNI arguments, invokes
 * the Java method, and returns nothing. The array is copied into Java rather than shared, so the
 * finally block copies its contents back into p0 to pass the Java method's changes to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace A.A.E
{
	// Metadata.xml XPath class reference: path="/api/package[@name='a.a.e']/class[@name='triggerEventsUITest']"
	[global::Android.Runtime.Register ("a/a/e/triggerEventsUITest", DoNotGenerateAcw=true)]
	public sealed class TriggerEventsUITest : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("a/a/e/triggerEventsUITest", typeof (TriggerEventsUITest));

		internal static new IntPtr class_ref {
			get {
				return global::A.A.E.TriggerEventsUITest._members.JniPeerType.PeerReference.Handle;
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

		internal TriggerEventsUITest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='a.a.e']/class[@name='triggerEventsUITest']/method[@name='isSeatBack' and count(parameter)=5 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char'] and parameter[5][@type='char']]"
		[global::Android.Runtime.Register ("isSeatBack", "([CCCCC)V", "")]
		public static unsafe void IsSeatBack (char[] p0, char p1, char p2, char p3, char p4)
		{
			// NewArray creates a Java char array holding p0's elements; this local reference must
			// be freed, which the finally block does.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Five slots matching ([CCCCC)V: the array reference first, then p1 through p4 as
				// Java chars.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// This is a static call, so no instance handle is needed; the key joins the method
				// name and its JNI signature.
				_members.StaticMethods.InvokeVoidMethod ("isSeatBack.([CCCCC)V", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Prevents p0 from being collected before the copy-back completes.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
#pragma warning restore 1591
