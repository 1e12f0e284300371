// Invoker of aero.lorvolin.companion.view.imageresolver.IconSource, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Imageresolver {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/imageresolver/IconSource", DoNotGenerateAcw=true)]
	internal partial class IIconSourceInvoker : global::Java.Lang.Object, IIconSource {
		/// <summary>
		/// Member table for the wrapped Java IconSource interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/imageresolver/IconSource", typeof (IIconSourceInvoker));
		/// <summary>
		/// Global reference to the wrapped object's class; the accept method ID is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IIconSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference is made global for the field and freed right away, since a
			// local one is only valid in the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once; zeroing it stops a second Dispose from deleting it
			// again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_accept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_;
		static Delegate GetAccept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_Handler ()
		{
			// Created once and cached in the static field; the delegate shape matches n_Accept:
			// env and this pointers, one object reference, no return value.
			return cb_accept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Accept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_));
		}

		static void n_Accept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// Called from Java: this and the visitor are wrapped without taking their references,
			// and the call goes to the managed Accept.
			var __this = global::Java.Lang.Object.GetObject<IIconSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var visitor = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}

		/// <summary>
		/// Method ID cache, zero until the first Accept call resolves it by name and signature.
		/// </summary>
		IntPtr id_accept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_;
		public unsafe void Accept (global::Aero.Lorvolin.Companion.View.Imageresolver.IIconSourceVisitor? visitor)
		{
			if (id_accept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_ == IntPtr.Zero)
				id_accept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_ = JNIEnv.GetMethodID (class_ref, "accept", "(Laero/lorvolin/companion/view/imageresolver/IconSourceVisitor;)V");
			JValue* __args = stackalloc JValue [1];
			// A null visitor reaches Java as a null reference.
			__args [0] = new JValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
			// Makes a virtual call, so the implementing class's accept runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_accept_Laero_lorvolin_companion_view_imageresolver_IconSourceVisitor_, __args);
		}
	}
}
