// Binding of aero.lorvolin.companion.model.seatback.messages.outgoing.Broadcastable, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing {

	[Register ("aero/lorvolin/companion/model/seatback/messages/outgoing/Broadcastable", "", "Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.IBroadcastableInvoker")]
	public partial interface IBroadcastable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/outgoing/Broadcastable", DoNotGenerateAcw=true)]
	internal partial class IBroadcastableInvoker : global::Java.Lang.Object, IBroadcastable {
		/// <summary>
		/// Member table for the Broadcastable interface, keyed to this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/outgoing/Broadcastable", typeof (IBroadcastableInvoker));
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set by the constructor and
		/// returned by ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Returns the object's own runtime class rather than the interface, so JNI lookups run
		/// against the concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IBroadcastableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass gives a local reference tied to this JNI frame. It is copied into a
			// global reference so class_ref outlives the call, and the local one is freed right
			// after.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
