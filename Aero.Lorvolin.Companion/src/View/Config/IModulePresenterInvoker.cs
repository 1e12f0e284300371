// Invoker of aero.lorvolin.companion.view.config.Module$Presenter, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Config {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/config/Module$Presenter", DoNotGenerateAcw=true)]
	internal partial class IModulePresenterInvoker : global::Java.Lang.Object, IModulePresenter {
		/// <summary>
		/// The Java name Module$Presenter points at the nested Presenter interface of Module.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/config/Module$Presenter", typeof (IModulePresenterInvoker));
		/// <summary>
		/// Class reference used for the two method lookups, taken in the constructor and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IModulePresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference is turned into a global one so that it stays usable across
			// later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only once; the field is zeroed before the base class
			// disposes the wrapper.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_detachView;
		static Delegate GetDetachViewHandler ()
		{
			// Lazily creates and caches the delegate Java uses to call detachView on a managed
			// implementation.
			return cb_detachView ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DetachView));
		}

		/// <summary>
		/// Resolves the managed presenter for native__this without owning the handle, then forwards
		/// the call.
		/// </summary>
		static void n_DetachView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IModulePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachView ();
		}

		IntPtr id_detachView;
		public unsafe void DetachView ()
		{
			// The ID for detachView with no arguments and a void return is cached after the first
			// lookup.
			if (id_detachView == IntPtr.Zero)
				id_detachView = JNIEnv.GetMethodID (class_ref, "detachView", "()V");
			// No argument buffer is needed because the Java method takes no parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detachView);
		}

		static Delegate? cb_present;
		static Delegate GetPresentHandler ()
		{
			// The present callback delegate is built once and reused for every call.
			return cb_present ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Present));
		}

		static void n_Present (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IModulePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Present ();
		}

		IntPtr id_present;
		public unsafe void Present ()
		{
			// The lookup happens only while id_present is still zero; later calls go straight to
			// CallVoidMethod.
			if (id_present == IntPtr.Zero)
				id_present = JNIEnv.GetMethodID (class_ref, "present", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_present);
		}
	}
}
