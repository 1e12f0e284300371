// The bound class com.intertrust.wasabi.drm.DateTime, the dates that Subscription hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intertrust.Wasabi.Drm {

	[global::Android.Runtime.Register ("com/intertrust/wasabi/drm/DateTime", DoNotGenerateAcw=true)]
	public sealed partial class DateTime : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed DateTime to the Java class; inside this namespace the name takes
		/// precedence over System.DateTime, so code here that names DateTime gets this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/drm/DateTime", typeof (DateTime));

		internal static new IntPtr class_ref {
			// Static, because every instance shares one Java class.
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
			// Returns the Java class handle, the same one as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, with the class sealed, so code outside this assembly gets instances only as
		/// wrappers of Java objects that already exist; transfer governs ownership of
		/// javaReference.
		/// </summary>
		internal DateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
