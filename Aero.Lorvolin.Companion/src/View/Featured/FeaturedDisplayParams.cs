// Binding of aero.lorvolin.companion.view.featured.FeaturedDisplayParams, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Featured {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/featured/FeaturedDisplayParams", DoNotGenerateAcw=true)]
	public partial class FeaturedDisplayParams : global::Java.Lang.Object {
		/// <summary>
		/// Static and shared by every instance; the JNI name must stay equal to the Register name
		/// on the class, or lookups for this type fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/featured/FeaturedDisplayParams", typeof (FeaturedDisplayParams));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Read from the same _members, so the class handle follows the JNI name given above.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether the wrapper takes over
		/// and later frees the given reference.
		/// </summary>
		protected FeaturedDisplayParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
