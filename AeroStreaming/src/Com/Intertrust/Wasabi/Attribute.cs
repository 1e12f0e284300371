// The bound class com.intertrust.wasabi.Attribute, the details that Subscription and User hand back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intertrust.Wasabi {

	[global::Android.Runtime.Register ("com/intertrust/wasabi/Attribute", DoNotGenerateAcw=true)]
	public partial class Attribute : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table for com/intertrust/wasabi/Attribute; class_ref, JniPeerMembers and
		/// both Threshold members all read from this one instance, so the name string must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/Attribute", typeof (Attribute));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code naming Attribute.class_ref gets
		/// this class's handle, not the base class's.
		/// </summary>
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

		/// <summary>
		/// Internal, so only this assembly and the runtime create Attribute wrappers from an
		/// existing Java reference; transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
