/*
 * Binds a Java enum class so that its values can be passed between Java and managed code. It
 * declares no constants, and each member reads the one static _members table built from the JNI
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons.Enums {

	/// <summary>
	/// Screen angles (orientations) of the device.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/commons/enums/ScreenAngle", DoNotGenerateAcw=true)]
	public partial class ScreenAngle : global::Java.Lang.Enum {

		/// <summary>
		/// Every JNI lookup for this type goes through this table, found by the class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/enums/ScreenAngle", typeof (ScreenAngle));

		/// <summary>
		/// Hides the base class_ref and returns the enum's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class tell an exact instance of this binding from a managed subclass.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java value, and the transfer value says
		/// whether the wrapper owns it.
		/// </summary>
		protected ScreenAngle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
