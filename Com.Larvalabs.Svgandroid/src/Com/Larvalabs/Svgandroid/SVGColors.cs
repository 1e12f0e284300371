/*
 * Exposes a Java color lookup. MapColor passes a color string to the Java class and returns the
 * Java Integer it gets back, or null when the returned handle is zero. A public no-argument
 * constructor creates a plain Java instance, but MapColor is static and needs none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Larvalabs.Svgandroid {
	/// <java-name>com/larvalabs/svgandroid/SVGColors</java-name>
	[global::Android.Runtime.Register ("com/larvalabs/svgandroid/SVGColors", DoNotGenerateAcw=true)]
	public class SVGColors : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected SVGColors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/larvalabs/svgandroid/SVGColors", typeof (SVGColors));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.larvalabs.svgandroid']/class[@name='SVGColors']/constructor[@name='SVGColors' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SVGColors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when the runtime has already bound one, as when
			// Java itself constructs a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object for GetType(), so a managed subclass gets its own peer;
			// FinishCreateInstance then runs the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.larvalabs.svgandroid']/class[@name='SVGColors']/method[@name='mapColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("mapColor", "(Ljava/lang/String;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer? MapColor (string? color)
		{
			// Copies the managed string into a new Java string held as a local reference.
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapColor.(Ljava/lang/String;)Ljava/lang/Integer;", __args);
				// Returns a boxed java.lang.Integer rather than an int, so the no-result case can
				// be null; callers read the number with IntValue().
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference; no GC.KeepAlive is needed because the
				// managed string is not a Java peer.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}
	}
}
