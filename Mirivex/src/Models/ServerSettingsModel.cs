/*
 * Managed peer for the Java class com/galralio/nv/models/ServerSettingsModel. It adds no data
 * members here: _members only ties this type to its Java class, so instances are existing Java
 * objects wrapped by handle. INfcController.DownloadCertificates passes such an object back to
 * Java by that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models {

	/// <summary>
	/// Settings the server hands to the SDK (such as where NFC certificates are downloaded from).
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/models/ServerSettingsModel", DoNotGenerateAcw=true)]
	public partial class ServerSettingsModel : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class by its JNI name, which must be the same class as in the Register
		/// attribute above; class_ref, ThresholdClass and ThresholdType all read from this one
		/// shared field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/models/ServerSettingsModel", typeof (ServerSettingsModel));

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
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected ServerSettingsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
