// The bound class aero.lorvolin.inflight.services.InFlight with its enum Error, which the init-failure callbacks hand over.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlight']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/InFlight", DoNotGenerateAcw=true)]
	public partial class InFlight : global::Java.Lang.Object {
		/// <summary>
		/// Binds InFlight to the JNI name aero/lorvolin/inflight/services/InFlight, which must
		/// equal the Register name above. Every JNI lookup for this type goes through this one
		/// static object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/InFlight", typeof (InFlight));

		/// <summary>
		/// Declared new to hide the base class_ref, so within InFlight it yields the handle of this
		/// Java class rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning these members makes the base class resolve methods, fields and
			// constructors against InFlight instead of its own Java class.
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
			// Works with ThresholdClass to choose dispatch. When an instance's runtime type is
			// exactly InFlight, the base may call this Java class directly; otherwise it calls
			// virtually so overrides in managed subclasses are reached.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java InFlight that already exists; transfer states
		/// whether the wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected InFlight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlight$Error']"
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/InFlight$Error", DoNotGenerateAcw=true)]
		public sealed partial class Error : global::Java.Lang.Enum {
			/// <summary>
			/// Error is a separate Java class, named with $ as nested in InFlight, so it needs its
			/// own members object; inside Error this field hides the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/InFlight$Error", typeof (Error));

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
			/// Internal on a sealed class, so Error values come only from wrapping constants the
			/// Java side returns, never from construction elsewhere.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
