// Binding of aero.lorvolin.companion.view.stringresolver.ResourceStringSource, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Stringresolver {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/stringresolver/ResourceStringSource", DoNotGenerateAcw=true)]
	public partial class ResourceStringSource : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java class ResourceStringSource.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/stringresolver/ResourceStringSource", typeof (ResourceStringSource));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Uses the one registered class handle from the peer-member table for every instance.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only wraps an existing Java object by handle. This class declares no constructor that
		/// creates a new one.
		/// </summary>
		protected ResourceStringSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
