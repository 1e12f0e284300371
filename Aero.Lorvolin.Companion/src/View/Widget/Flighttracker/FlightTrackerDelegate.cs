// Binding of aero.lorvolin.companion.view.widget.flighttracker.FlightTrackerDelegate, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Flighttracker {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/flighttracker/FlightTrackerDelegate", DoNotGenerateAcw=true)]
	public partial class FlightTrackerDelegate : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java FlightTrackerDelegate class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/flighttracker/FlightTrackerDelegate", typeof (FlightTrackerDelegate));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The class handle is taken from the shared peer-member table, the same for every
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The only constructor. It wraps an existing Java object by handle under the given
		/// ownership transfer.
		/// </summary>
		protected FlightTrackerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("aero/lorvolin/companion/view/widget/flighttracker/FlightTrackerDelegate$PopupVisibilityChangedListener", "", "Aero.Lorvolin.Companion.View.Widget.Flighttracker.FlightTrackerDelegate/IPopupVisibilityChangedListenerInvoker")]
		public partial interface IPopupVisibilityChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/flighttracker/FlightTrackerDelegate$PopupVisibilityChangedListener", DoNotGenerateAcw=true)]
		internal partial class IPopupVisibilityChangedListenerInvoker : global::Java.Lang.Object, IPopupVisibilityChangedListener {
			/// <summary>
			/// Peer-member table for the nested listener interface, named with the outer class and
			/// a $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/flighttracker/FlightTrackerDelegate$PopupVisibilityChangedListener", typeof (IPopupVisibilityChangedListenerInvoker));
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Unlike the outer class, this reads the per-instance class_ref, since the listener's
			/// implementing class varies.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Built by the runtime when a Java listener must appear as
			/// IPopupVisibilityChangedListener, as named in the interface's Register attribute.
			/// </summary>
			public IPopupVisibilityChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Fetches the wrapped object's class as a local reference, pins it globally in
				// class_ref, and frees the local one in the same frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
