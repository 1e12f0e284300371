/*
 * Gives managed code a peer type for a Java enum class. Every member resolves through one static
 * XAPeerMembers table keyed by the JNI class name. Instances are only ever wrapped around Java
 * objects that already exist, because the sole constructor takes a handle instead of creating one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Advertising {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='DestinationType']"
	// The Java enum that Banner.getDestinationType and Interstitial.getDestinationType answer.
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/advertising/DestinationType", DoNotGenerateAcw=true)]
	public sealed partial class DestinationType : global::Java.Lang.Enum {
		/// <summary>
		/// The Java class is looked up by this JNI name, so it has to stay in the slash-separated
		/// form of the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/advertising/DestinationType", typeof (DestinationType));

		/// <summary>
		/// Reads the JNI class handle from the peer table on each access; it is not cached in this
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the bound type, so it can tell an
		/// instance of exactly this class from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the binding layer wraps handles of existing enum constants. transfer
		/// says whether this peer takes over javaReference or leaves it with the caller.
		/// </summary>
		internal DestinationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
