// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.extractor.SeekMap (ISeekMap): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/extractor/SeekMap", DoNotGenerateAcw=true)]
	internal partial class ISeekMapInvoker : global::Java.Lang.Object, ISeekMap {
		/// <summary>
		/// Peer member table keyed by the Java interface name. Both java_class_ref and
		/// ThresholdType read from it, so the name string must match the Java type exactly for the
		/// instance check in Validate to pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/extractor/SeekMap", typeof (ISeekMapInvoker));

		/// <summary>
		/// Class handle of the interface itself, owned by _members. Validate uses it for the
		/// instance check, and it is never released in Dispose, unlike the per-instance class_ref.
		/// </summary>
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
			// Returns the per-instance class_ref, which is the runtime class of the wrapped Java
			// object rather than the interface class. Method IDs are therefore looked up on the
			// concrete implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used for every GetMethodID call below, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISeekMap? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISeekMap> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. A handle that is not an instance
			// of the interface fails with InvalidCastException naming its real Java class, so no
			// wrapper is ever built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.extractor.SeekMap"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field makes a second Dispose skip
			// the delete, so the reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeekMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted so it does not sit in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the getSeekPoints connector. It is built on the first handler request
		/// and the same delegate is returned after that.
		/// </summary>
		static Delegate? cb_GetSeekPoints_J;
#pragma warning disable 0169
		static Delegate GetGetSeekPoints_JHandler ()
		{
			if (cb_GetSeekPoints_J == null)
				cb_GetSeekPoints_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSeekPoints_J);
			return cb_GetSeekPoints_J;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed object for native__this without taking
		/// over the reference, passes the long argument to GetSeekPoints, and hands Java a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetSeekPoints_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.ISeekMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetSeekPoints (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. It stays zero until the first call looks it up on
		/// class_ref.
		/// </summary>
		IntPtr id_GetSeekPoints_J;
		public unsafe SeekMapSeekPoints? GetSeekPoints (long p0)
		{
			if (id_GetSeekPoints_J == IntPtr.Zero)
				id_GetSeekPoints_J = JNIEnv.GetMethodID (class_ref, "getSeekPoints", "(J)Laero/lorvolin/inflight/services/exoplayer2/extractor/SeekMap$SeekPoints;");
			// One JValue slot on the stack carries the single long argument, matching the "(J)"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// CallObjectMethod. A Java null comes back as a null SeekMapSeekPoints.
			var __ret = global::Java.Lang.Object.GetObject<SeekMapSeekPoints> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetSeekPoints_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_IsSeekable;
#pragma warning disable 0169
		static Delegate GetIsSeekableHandler ()
		{
			if (cb_IsSeekable == null)
				cb_IsSeekable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSeekable);
			return cb_IsSeekable;
		}

		/// <summary>
		/// Java-to-managed entry for isSeekable. It resolves the managed object without owning the
		/// reference and returns its IsSeekable value as a JNI boolean.
		/// </summary>
		static bool n_IsSeekable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.ISeekMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsSeekable;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_IsSeekable;
		public unsafe bool IsSeekable {
			get {
				// The method ID is looked up once per instance with the "()Z" signature, then
				// reused on every get.
				if (id_IsSeekable == IntPtr.Zero)
					id_IsSeekable = JNIEnv.GetMethodID (class_ref, "isSeekable", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsSeekable);
				return __ret;
			}
		}

		static Delegate? cb_GetDurationUs;
#pragma warning disable 0169
		static Delegate GetGetDurationUsHandler ()
		{
			if (cb_GetDurationUs == null)
				cb_GetDurationUs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDurationUs);
			return cb_GetDurationUs;
		}

		/// <summary>
		/// Java-to-managed entry for getDurationUs. It returns the managed DurationUs value
		/// unchanged as a Java long.
		/// </summary>
		static long n_GetDurationUs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.ISeekMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DurationUs;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetDurationUs;
		public unsafe long DurationUs {
			get {
				// The "()J" method ID is cached on first use. Each get then makes a fresh
				// CallLongMethod on the wrapped object.
				if (id_GetDurationUs == IntPtr.Zero)
					id_GetDurationUs = JNIEnv.GetMethodID (class_ref, "getDurationUs", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetDurationUs);
				return __ret;
			}
		}

	}
}
