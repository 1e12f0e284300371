/*
 * Wraps the Java enum com/galralio/nv/custom/MirivexConfirmationType; a value reaches managed code
 * as the argument of OnMirivexPresentConfirmationView.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Custom {

	/// <summary>
	/// Kinds of confirmation that a custom scan asks for.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/custom/MirivexConfirmationType", DoNotGenerateAcw=true)]
	public partial class MirivexConfirmationType : global::Java.Lang.Enum {

		/// <summary>
		/// A per-type cache of the enum class's lookups, built when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/custom/MirivexConfirmationType", typeof (MirivexConfirmationType));

		/// <summary>
		/// Handle of the enum's Java class, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Routes the inherited Java.Lang.Enum lookups to this enum class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class where non-virtual calls from a managed subclass stop.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A call from an instance of a different runtime type is made non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing enum constant with this constructor; no Java object is
		/// created.
		/// </summary>
		protected MirivexConfirmationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
