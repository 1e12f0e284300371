/*
 * Binds the Java class a/a/e/setIsSeatBack to a managed peer, so C# code can create instances and
 * read or write its IFlightMapImageApi field. Every JNI lookup goes through the one static
 * _members table keyed by that class name. Both public constructors skip creation when a handle is
 * already bound; otherwise they create the Java object and attach its reference to this peer. The
 * four-argument constructor also copies its int array into Java and back, so the caller sees
 * changes made during construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace A.A.E
{
	// Metadata.xml XPath class reference: path="/api/package[@name='a.a.e']/class[@name='setIsSeatBack']"
	[global::Android.Runtime.Register ("a/a/e/setIsSeatBack", DoNotGenerateAcw=true)]
	public sealed class SetIsSeatBack : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolved against the JNI class name a/a/e/setIsSeatBack; class_ref, the threshold
		/// overrides, and every constructor and field call read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("a/a/e/setIsSeatBack", typeof (SetIsSeatBack));

		internal static new IntPtr class_ref {
			get {
				return global::A.A.E.SetIsSeatBack._members.JniPeerType.PeerReference.Handle;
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

		internal SetIsSeatBack (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='a.a.e']/class[@name='setIsSeatBack']/constructor[@name='setIsSeatBack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SetIsSeatBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			{
				// Start creates the Java object and SetHandle then adopts its local reference as
				// this peer's handle; FinishCreateInstance runs only after that, since it works on
				// this peer.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='a.a.e']/class[@name='setIsSeatBack']/constructor[@name='setIsSeatBack' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "([IIZZ)V", "")]
		public unsafe SetIsSeatBack (int[] p0, int p1, bool p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([IIZZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Slot order must match the signature ([IIZZ)V: Java int array, int, boolean,
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				{
					var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}

				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into p0, so elements the Java constructor changed
				// appear in the caller's array, then frees the local reference; skipped when p0 is
				// null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='a.a.e']/class[@name='setIsSeatBack']/field[@name='IFlightMapImageApi']"
		[global::Android.Runtime.Register ("IFlightMapImageApi")]
		public global::System.Collections.Generic.IList<int[]> IFlightMapImageApi {
			get {
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("IFlightMapImageApi.[[I", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is deleted in finally, even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("IFlightMapImageApi.[[I", this, new global::Java.Interop.JniObjectReference (native_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

	}
}
#pragma warning restore 1591
