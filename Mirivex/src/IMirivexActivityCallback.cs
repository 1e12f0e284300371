/*
 * Binds a Java interface that declares no methods, so implementing it adds no managed members.
 * When Java passes an object typed only as this interface, the invoker class named in the Register
 * attribute wraps the handle. Managed code can then hold that object as the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV {

	/// <summary>
	/// Marks a screen of the NV scan that its activity calls back (such as the upload screen).
	/// </summary>
	[Register ("com/galralio/nv/MirivexActivityCallback", "", "Com.Galralio.NV.IMirivexActivityCallbackInvoker")]
	public partial interface IMirivexActivityCallback : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/galralio/nv/MirivexActivityCallback", DoNotGenerateAcw=true)]
	internal partial class IMirivexActivityCallbackInvoker : global::Java.Lang.Object, IMirivexActivityCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/MirivexActivityCallback", typeof (IMirivexActivityCallbackInvoker));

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
		/// Wraps an existing handle; transfer decides whether this wrapper or the caller releases
		/// the JNI reference.
		/// </summary>
		public IMirivexActivityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
