/*
 * Exposes a Java drawable helper to C#; its one operation, the static Tint, sends a Drawable and
 * an int to the Java method of the same name through JNI. The public constructor creates a Java
 * instance, but the class offers no instance members, so callers use Tint directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons.Utils {
	/// <summary>
	/// <para>Utility class to handle Drawables.</para>
	/// </summary>
	[Register ("com/galralio/commons/utils/DrawableUtil", DoNotGenerateAcw=true)]
	public class DrawableUtil : Java.Lang.Object {
		/// <summary>
		/// Keyed on the JNI class name; Tint looks up its static method ID through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/utils/DrawableUtil", typeof (DrawableUtil));

		internal static IntPtr class_ref {
			get {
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


		protected DrawableUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DrawableUtil']/constructor[@name='DrawableUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DrawableUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime activates this wrapper for an existing Java
			// object; returning early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument Java constructor: allocate, bind the handle, then run the constructor,
			// in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DrawableUtil']/method[@name='tint' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='int']]"
		[Register ("tint", "(Landroid/graphics/drawable/Drawable;I)V", "")]
		public static unsafe void Tint (global::Android.Graphics.Drawables.Drawable p0, int p1)
		{
			const string __id = "tint.(Landroid/graphics/drawable/Drawable;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Drawable is sent as a null JNI reference; the int crosses unchanged, and
				// what it means is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Static call on the Java class, so no DrawableUtil instance is needed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Drawable wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
