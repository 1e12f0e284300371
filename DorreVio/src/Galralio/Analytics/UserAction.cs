using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Analytics {

	/// <summary>
	/// User actions that analytics events name.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/analytics/UserAction", DoNotGenerateAcw=true)]
	public partial class UserAction : global::Java.Lang.Enum {

		/// <summary>
		/// This binds the type to a Java enum, and a wrong name here breaks every lookup of its
		/// constants.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/analytics/UserAction", typeof (UserAction));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the Java enum class handle, resolved through the peer members above.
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
		/// Wraps an existing Java constant, and transfer decides whether the reference is taken
		/// over or borrowed.
		/// </summary>
		protected UserAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
