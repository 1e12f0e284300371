// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.video.spherical.CameraMotionListener (ICameraMotionListener): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Video.Spherical {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/video/spherical/CameraMotionListener", DoNotGenerateAcw=true)]
	internal partial class ICameraMotionListenerInvoker : global::Java.Lang.Object, ICameraMotionListener {
		/// <summary>
		/// Describes the Java interface rather than the implementing class; Validate checks
		/// incoming handles against it through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/video/spherical/CameraMotionListener", typeof (ICameraMotionListenerInvoker));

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
			// Returns the per-instance class_ref of the wrapped object's concrete class, the same
			// class the method IDs below are looked up on.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static ICameraMotionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraMotionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface fails with InvalidCastException before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.video.spherical.CameraMotionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip it; the base class
			// then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraMotionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for the wrapper's lifetime and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_OnCameraMotion_JarrayF;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on the first request and keeps it in a static field, so
		/// later requests reuse it.
		/// </summary>
		static Delegate GetOnCameraMotion_JarrayFHandler ()
		{
			if (cb_OnCameraMotion_JarrayF == null)
				cb_OnCameraMotion_JarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnCameraMotion_JarrayF);
			return cb_OnCameraMotion_JarrayF;
		}

		static void n_OnCameraMotion_JarrayF (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// Finds the managed object behind the Java receiver; DoNotTransfer leaves that
			// reference owned by Java.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Video.Spherical.ICameraMotionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java float array into a new managed array; after the call, the listener's
			// changes are written back so Java sees them, and a null array skips the copy-back.
			var p1 = (float[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.OnCameraMotion (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up on the first call; (J[F)V is a long and a
		/// float array, returning void.
		/// </summary>
		IntPtr id_OnCameraMotion_JarrayF;
		public unsafe void OnCameraMotion (long p0, float[] p1)
		{
			if (id_OnCameraMotion_JarrayF == IntPtr.Zero)
				id_OnCameraMotion_JarrayF = JNIEnv.GetMethodID (class_ref, "onCameraMotion", "(J[F)V");
			// p1 is copied into a fresh Java array for the call and copied back afterwards, so
			// writes by the Java implementation reach p1; the local reference is then deleted.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnCameraMotion_JarrayF, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_OnCameraMotionReset;
#pragma warning disable 0169
		static Delegate GetOnCameraMotionResetHandler ()
		{
			if (cb_OnCameraMotionReset == null)
				cb_OnCameraMotionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraMotionReset);
			return cb_OnCameraMotionReset;
		}

		static void n_OnCameraMotionReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Video.Spherical.ICameraMotionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraMotionReset ();
		}
#pragma warning restore 0169

		IntPtr id_OnCameraMotionReset;
		public unsafe void OnCameraMotionReset ()
		{
			if (id_OnCameraMotionReset == IntPtr.Zero)
				id_OnCameraMotionReset = JNIEnv.GetMethodID (class_ref, "onCameraMotionReset", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnCameraMotionReset);
		}

	}
}
