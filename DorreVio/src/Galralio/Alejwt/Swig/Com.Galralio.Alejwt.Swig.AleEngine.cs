/*
 * Binds the Java class aleEngine, whose JNI name is lowercase while the managed type is AleEngine,
 * and offers only construction. The public constructor creates the Java object through its
 * no-argument constructor and binds the handle to this peer, while the protected constructor wraps
 * a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Alejwt.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='aleEngine']"
	[global::Android.Runtime.Register ("com/galralio/alejwt/swig/aleEngine", DoNotGenerateAcw=true)]
	public class AleEngine : global::Java.Lang.Object {
	
		internal static new IntPtr class_ref {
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
	
		protected AleEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.alejwt.swig']/class[@name='aleEngine']/constructor[@name='aleEngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AleEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;
	
			global::Java.Interop.JniObjectReference __o;
			// There are no arguments, so null is passed for the argument array. SetHandle takes
			// over the local reference before FinishCreateInstance completes construction.
			__o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	
		/// <summary>
		/// This member table is keyed by the lowercase Java name, which must match the Register
		/// attribute for any lookup to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/alejwt/swig/aleEngine", typeof (global::Com.Galralio.Alejwt.Swig.AleEngine));
	}
}
