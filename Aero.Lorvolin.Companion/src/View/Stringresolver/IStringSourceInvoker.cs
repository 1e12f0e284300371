// Invoker of aero.lorvolin.companion.view.stringresolver.StringSource, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Stringresolver {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/stringresolver/StringSource", DoNotGenerateAcw=true)]
	internal partial class IStringSourceInvoker : global::Java.Lang.Object, IStringSource {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java string-source interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/stringresolver/StringSource", typeof (IStringSourceInvoker));
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Accept resolves its method ID
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Per-instance class, not a shared one, because different implementing classes can sit
		/// behind this interface.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IStringSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference is only valid in the current native frame. It is kept as a
			// global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference once and zeroes it, so a repeated Dispose is harmless.
			// Base disposal runs last.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_accept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_;
		static Delegate GetAccept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_Handler ()
		{
			// Creates the callback delegate on the first request and caches it statically. Every
			// later request returns that same delegate.
			return cb_accept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Accept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_));
		}

		/// <summary>
		/// Runs when Java calls accept on a managed implementation. The this and visitor handles
		/// are borrowed (DoNotTransfer), and the returned object goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Accept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			var __this = global::Java.Lang.Object.GetObject<IStringSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var visitor = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Stringresolver.IStringSourceVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Accept (visitor));
		}

		IntPtr id_accept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_;
		public unsafe global::Java.Lang.Object? Accept (global::Aero.Lorvolin.Companion.View.Stringresolver.IStringSourceVisitor? visitor)
		{
			// The ID of accept is found by name and JNI signature on the first call, then reused.
			if (id_accept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_ == IntPtr.Zero)
				id_accept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_ = JNIEnv.GetMethodID (class_ref, "accept", "(Laero/lorvolin/companion/view/stringresolver/StringSourceVisitor;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null visitor is passed as a null handle.
			__args [0] = new JValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
			// The result is typed only as Java.Lang.Object, so callers must cast it to whatever
			// the visitor produced. TransferLocalRef hands the returned local reference to
			// GetObject to release.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_accept_Laero_lorvolin_companion_view_stringresolver_StringSourceVisitor_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
