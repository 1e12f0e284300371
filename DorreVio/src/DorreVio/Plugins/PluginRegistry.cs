/*
 * Gives managed code a wrapper for an existing Java plugin registry object and for its nested Java
 * enum of plugin modes. Apart from the peer plumbing, neither type declares any members. Both get
 * their instances from handle constructors rather than by creating Java objects. Each type builds
 * its own static _members table from its own Java class name, and that table feeds its class
 * handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Plugins {

	/// <summary>
	/// Registry of the SDK's plugins, by plugin mode.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/core/plugins/PluginRegistry", DoNotGenerateAcw=true)]
	public partial class PluginRegistry : global::Java.Lang.Object {

		/// <summary>
		/// class_ref and both threshold overrides read this one table, so they always report the
		/// same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/plugins/PluginRegistry", typeof (PluginRegistry));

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

		protected PluginRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The modes a plugin is registered for (the kind of scan it performs).
		/// </summary>
		[global::Android.Runtime.Register ("com/galralio/core/plugins/PluginRegistry$PluginMode", DoNotGenerateAcw=true)]
		public sealed partial class PluginMode : global::Java.Lang.Enum {

			/// <summary>
			/// Kept apart from the outer table because the nested enum maps to its own Java class,
			/// which is named with a '$' to show the nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/plugins/PluginRegistry$PluginMode", typeof (PluginMode));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and handle-based, so a PluginMode value wraps a Java enum constant that
			/// already exists instead of making a new one.
			/// </summary>
			internal PluginMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
