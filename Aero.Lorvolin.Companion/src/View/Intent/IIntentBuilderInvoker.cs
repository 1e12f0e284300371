// Invoker of aero.lorvolin.companion.view.intent.IntentBuilder, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Intent {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/intent/IntentBuilder", DoNotGenerateAcw=true)]
	internal partial class IIntentBuilderInvoker : global::Java.Lang.Object, IIntentBuilder {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java interface. JniPeerMembers hands it
		/// to the base class, so members resolve against that name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/intent/IntentBuilder", typeof (IIntentBuilderInvoker));
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it, Dispose releases it, and Build looks up its method ID on it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Returns the object's own class rather than the interface's, because each instance may
		/// wrap a different implementing class.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IIntentBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// JNI returns a local reference that is only valid in the current native frame. It is
			// promoted to a global one and the local one is deleted at once, so the local
			// reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Together, the check and the zeroing below keep a second Dispose from deleting the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_build_Landroid_content_Context_;
		static Delegate GetBuild_Landroid_content_Context_Handler ()
		{
			// Wraps n_Build into a delegate on the first call and caches it in the static field.
			// Every later call returns that same delegate.
			return cb_build_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Build_Landroid_content_Context_));
		}

		/// <summary>
		/// Runs when Java calls build on a managed implementation. Both handles are wrapped with
		/// DoNotTransfer because the Java caller still owns them. The managed result goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Build_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build (p0));
		}

		IntPtr id_build_Landroid_content_Context_;
		public unsafe global::Android.Content.Intent? Build (global::Android.Content.Context? p0)
		{
			// The method ID is resolved from class_ref on the first call and then reused for this
			// instance.
			if (id_build_Landroid_content_Context_ == IntPtr.Zero)
				id_build_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "build", "(Landroid/content/Context;)Landroid/content/Intent;");
			JValue* __args = stackalloc JValue [1];
			// A null context reaches Java as a null handle (IntPtr.Zero).
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// With TransferLocalRef, GetObject takes over the local reference that
			// CallObjectMethod returns and releases it. A null return from Java yields null here.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
