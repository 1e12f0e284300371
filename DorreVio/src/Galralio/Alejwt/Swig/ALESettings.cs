/*
 * Wraps a Java ALESettings object as a managed peer and holds no settings of its own. The static
 * _members table, keyed by the Java class name, gives the runtime the JNI class handle and the
 * managed type it needs to match the two.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Alejwt.Swig {

	/// <summary>
	/// SWIG proxy of the settings of the ALE engine.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/alejwt/swig/ALESettings", DoNotGenerateAcw=true)]
	public partial class ALESettings : global::Java.Lang.Object {

		/// <summary>
		/// One table per type; class_ref and both threshold overrides read it, so they stay
		/// consistent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/alejwt/swig/ALESettings", typeof (ALESettings));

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
		/// Adopts an existing Java reference rather than creating a Java object; transfer sets
		/// whether this wrapper owns that reference.
		/// </summary>
		protected ALESettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
