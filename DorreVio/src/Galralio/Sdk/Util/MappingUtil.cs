/*
 * Abstract managed peer of a Java class, bound by name to one members table; being abstract,
 * managed code meets it only through concrete peer types derived from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Util {

	/// <summary>
	/// Base of the SDK's mapping tables, such as the plugin map.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/util/MappingUtil", DoNotGenerateAcw=true)]
	public abstract partial class MappingUtil : global::Java.Lang.Object {

		/// <summary>
		/// Static table for the Java class; derived peers declare their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/util/MappingUtil", typeof (MappingUtil));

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
		/// Protected handle constructor, there only for derived peers to wrap a Java reference.
		/// </summary>
		protected MappingUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
