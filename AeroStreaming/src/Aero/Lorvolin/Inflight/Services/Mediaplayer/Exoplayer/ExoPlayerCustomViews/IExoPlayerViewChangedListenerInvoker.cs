// The invoker of the bound interface aero.lorvolin.inflight.services.mediaplayer.exoplayer.ExoPlayerCustomViews.IExoPlayerViewChangedListener (IExoPlayerViewChangedListener): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer.Exoplayer.ExoPlayerCustomViews {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/exoplayer/ExoPlayerCustomViews/IExoPlayerViewChangedListener", DoNotGenerateAcw=true)]
	internal partial class IExoPlayerViewChangedListenerInvoker : global::Java.Lang.Object, IExoPlayerViewChangedListener {
		/// <summary>
		/// Static description of the Java interface; java_class_ref exposes its handle, which in
		/// this class only Validate uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/exoplayer/ExoPlayerCustomViews/IExoPlayerViewChangedListener", typeof (IExoPlayerViewChangedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The wrapped object's own class, the same one that GetMethodID searches in
			// OnExoPlayerViewChanged.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides who owns the handle
		/// afterwards.
		/// </summary>
		public static IExoPlayerViewChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExoPlayerViewChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws when the Java object does not implement the interface, naming its actual class in
		/// the message; otherwise returns the handle unchanged for the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.mediaplayer.exoplayer.ExoPlayerCustomViews.IExoPlayerViewChangedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference taken in the constructor and zeroes it, so a repeated
		/// disposal skips the delete, before the base class drops the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExoPlayerViewChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is kept as a global reference because the local one from GetObjectClass
			// would no longer be valid once the current native call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_OnExoPlayerViewChanged;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that Java invokes for onExoPlayerViewChanged on the first request
		/// and keeps it in a static field for reuse.
		/// </summary>
		static Delegate GetOnExoPlayerViewChangedHandler ()
		{
			if (cb_OnExoPlayerViewChanged == null)
				cb_OnExoPlayerViewChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExoPlayerViewChanged);
			return cb_OnExoPlayerViewChanged;
		}

		static void n_OnExoPlayerViewChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed implementation without taking ownership of the
			// reference, then forwards the call with no arguments.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Mediaplayer.Exoplayer.ExoPlayerCustomViews.IExoPlayerViewChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExoPlayerViewChanged ();
		}
#pragma warning restore 0169

		IntPtr id_OnExoPlayerViewChanged;
		public unsafe void OnExoPlayerViewChanged ()
		{
			// The method ID is resolved against class_ref on the first call and reused afterwards;
			// ()V means no arguments and no return value.
			if (id_OnExoPlayerViewChanged == IntPtr.Zero)
				id_OnExoPlayerViewChanged = JNIEnv.GetMethodID (class_ref, "onExoPlayerViewChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnExoPlayerViewChanged);
		}

	}
}
