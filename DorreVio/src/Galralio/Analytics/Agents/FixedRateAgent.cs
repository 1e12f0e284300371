/*
 * Wraps an existing Java FixedRateAgent as a managed peer, with only the plumbing needed to link
 * the two. The static _members table, made from the Java class name, supplies the class handle for
 * class_ref and ThresholdClass and the managed type for ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Analytics.Agents {

	/// <summary>
	/// Analytics agent that dispatches the queued events at a fixed rate.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/analytics/agents/FixedRateAgent", DoNotGenerateAcw=true)]
	public partial class FixedRateAgent : global::Java.Lang.Object {

		/// <summary>
		/// Created once for the type and shared by every instance; each handle-related property
		/// reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/analytics/agents/FixedRateAgent", typeof (FixedRateAgent));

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
		/// Protected and handle-based: subclasses or the runtime supply a Java reference, and
		/// transfer says whether the wrapper takes ownership of it.
		/// </summary>
		protected FixedRateAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
