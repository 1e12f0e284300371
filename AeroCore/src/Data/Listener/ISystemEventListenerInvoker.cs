/*
 * Wraps a Java object implementing the system event listener interface so that managed code can
 * call its methods through JNI, and also lets Java invoke managed implementations. Construction
 * first checks the handle's Java type, then keeps a global reference to the object's runtime
 * class. Each outgoing call looks up and caches a JNI method ID on that class, packs its argument
 * into a stack buffer and calls the Java method. Incoming calls go through the static n_ methods,
 * which resolve the managed peer for the Java object and forward the converted argument to it.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
	/// <summary>
	/// Maps this wrapper to the Java listener type name; DoNotGenerateAcw keeps the build from
	/// emitting a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/data/listener/SystemEventListener", DoNotGenerateAcw=true)]
	internal class ISystemEventListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// used for method ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the listener interface itself, taken from _members. Validate checks
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed peer for the handle, with transfer stating whether ownership of the
		/// JNI reference passes to it. The null-forgiving operator only silences the nullable
		/// warning and adds no check.
		/// </summary>
		public static ISystemEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor call, so a Java object that does not implement the
		/// listener type is rejected with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (global::System.String.Format (
						"Unable to convert instance of type '{0}' to type " +
						"'aero.lorvolin.inflight.services.data.listener.SystemEventListener'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle)));
			}
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete rather than
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is only valid in the current JNI frame, so
		/// it is promoted to a global reference and the local one is freed at once.
		/// </summary>
		public ISystemEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed boolean callback, shared by all instances.
		/// </summary>
		static Delegate? cb_onDecompressionStatusChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnDecompressionStatusChanged_ZHandler ()
		{
			if (cb_onDecompressionStatusChanged_Z == null)
				cb_onDecompressionStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDecompressionStatusChanged_Z);
			return cb_onDecompressionStatusChanged_Z;
		}

		/// <summary>
		/// Entry point for calls from Java: native__this is resolved to its managed listener
		/// without taking ownership of the handle, and the boolean is passed through unchanged.
		/// </summary>
		static void n_OnDecompressionStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDecompressionStatusChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onDecompressionStatusChanged_Z;
		/// <summary>
		/// The descriptor "(Z)V" selects the method taking one boolean and returning void. For
		/// example, passing true stores true in the single JValue and the Java method receives
		/// true.
		/// </summary>
		public unsafe void OnDecompressionStatusChanged (bool p0)
		{
			if (id_onDecompressionStatusChanged_Z == IntPtr.Zero)
				id_onDecompressionStatusChanged_Z = JNIEnv.GetMethodID (class_ref, "onDecompressionStatusChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecompressionStatusChanged_Z, __args);
		}

		static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_;
		/// <summary>
		/// The managed string is copied into a new Java string local reference, which is deleted
		/// after the call so repeated errors do not fill the local reference table.
		/// </summary>
		public unsafe void OnError (string? p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onPaStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPaStatusChanged_IHandler ()
		{
			if (cb_onPaStatusChanged_I == null)
				cb_onPaStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPaStatusChanged_I);
			return cb_onPaStatusChanged_I;
		}

		/// <summary>
		/// Resolves the managed listener for the calling Java object and forwards the raw int.
		/// </summary>
		static void n_OnPaStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaStatusChanged_I;
		/// <summary>
		/// "(I)V" means one int argument and a void return; a call with 3 passes 3 unchanged in the
		/// one-slot stack buffer.
		/// </summary>
		public unsafe void OnPaStatusChanged (int p0)
		{
			if (id_onPaStatusChanged_I == IntPtr.Zero)
				id_onPaStatusChanged_I = JNIEnv.GetMethodID (class_ref, "onPaStatusChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaStatusChanged_I, __args);
		}

		/// <summary>
		/// Links the JNI type name to this managed type. The static properties above read the class
		/// handle and the managed peer type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/listener/SystemEventListener", typeof (ISystemEventListenerInvoker));
	}
}
