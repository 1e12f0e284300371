// Invoker of aero.lorvolin.companion.model.destination.DestinationDao, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Destination {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/destination/DestinationDao", DoNotGenerateAcw=true)]
	internal partial class IDestinationDaoInvoker : global::Java.Lang.Object, IDestinationDao {
		/// <summary>
		/// Member table naming the Java DestinationDao interface that this class wraps.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/destination/DestinationDao", typeof (IDestinationDaoInvoker));
		/// <summary>
		/// Global class reference used for the getDestinations lookup; it stays valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Turns the object's class into a global reference and frees the temporary local one.
		/// </summary>
		public IDestinationDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset keep a second Dispose from deleting the reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getDestinations;
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetDestinations, which takes two pointers
		/// and returns an object handle.
		/// </summary>
		static Delegate GetGetDestinationsHandler ()
		{
			return cb_getDestinations ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDestinations));
		}

		/// <summary>
		/// Java-to-managed path: reads Destinations from the managed implementation and converts
		/// the list into a local JNI handle that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetDestinations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDestinationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Destination.Destination>.ToLocalJniHandle (__this.Destinations);
		}

		IntPtr id_getDestinations;
		public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Destination.Destination>? Destinations {
			get {
				if (id_getDestinations == IntPtr.Zero)
					id_getDestinations = JNIEnv.GetMethodID (class_ref, "getDestinations", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// list wrapper, so no separate DeleteLocalRef follows.
				var __ret = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Destination.Destination>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDestinations), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
