// Binding of aero.lorvolin.companion.model.system.ParentalControlsManager, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.System {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/system/ParentalControlsManager", DoNotGenerateAcw=true)]
	public partial class ParentalControlsManager : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type; the JNI name must match the Java class exactly, or the class
		/// lookup behind ThresholdClass fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/system/ParentalControlsManager", typeof (ParentalControlsManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Handle of the Java class itself, not of this instance's runtime class, taken from the
		/// shared table.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Takes no extra steps; the base stores the handle.
		/// </summary>
		protected ParentalControlsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
