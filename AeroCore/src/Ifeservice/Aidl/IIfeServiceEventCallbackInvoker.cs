/*
 * Wraps a Java object that implements the event-callback interface, so managed code can call its
 * onConnectionStateChange, onIfeServiceEvent and asBinder methods through raw JNI. The constructor
 * checks that the handle's object implements the interface. It then keeps a global reference to
 * that object's runtime class, and each instance method uses this reference to look up its method
 * ID on first use and cache it. In the other direction, each Get...Handler method builds and
 * caches a delegate. The delegate's n_ function finds the managed peer for an incoming Java call
 * and forwards the call to it. Dispose releases the class reference before base disposal runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback", DoNotGenerateAcw=true)]
	internal class IIfeServiceEventCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback {
		/// <summary>
		/// Binds peer lookup to the interface's JNI name. java_class_ref reads its class handle,
		/// which Validate checks instances against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback", typeof (IIfeServiceEventCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. Method
		/// IDs are resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the instance's concrete class rather than the shared interface class, so
			// lookups match the actual object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Hides the base GetObject so callers get the peer typed as the callback interface.
			// transfer says whether the wrapper takes over the JNI reference.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so a handle whose object does
			// not implement the interface throws InvalidCastException, naming the real class,
			// before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.IIfeServiceEventCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes repeated Dispose calls harmless: the first call deletes the
			// reference and zeroes the field, and later calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIfeServiceEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current JNI frame.
			// Promoting it to a global reference lets class_ref outlive the constructor, and the
			// local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onConnectionStateChange_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnConnectionStateChange_ILjava_lang_String_Handler ()
		{
			if (cb_onConnectionStateChange_ILjava_lang_String_ is null)
				cb_onConnectionStateChange_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnConnectionStateChange_ILjava_lang_String_);
			return cb_onConnectionStateChange_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call. It finds the managed object for native__this without taking
		/// ownership, converts the string argument, and forwards both values.
		/// </summary>
		static void n_OnConnectionStateChange_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID. Zero means it has not been looked up yet. It is per
		/// instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_onConnectionStateChange_ILjava_lang_String_;
		public unsafe void OnConnectionStateChange (int p0, string? p1)
		{
			if (id_onConnectionStateChange_ILjava_lang_String_ == IntPtr.Zero)
				id_onConnectionStateChange_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConnectionStateChange", "(ILjava/lang/String;)V");
			// NewString makes a local reference, which is deleted after the call so repeated calls
			// do not build up references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments go in signature order: the int first, then the string handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionStateChange_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onIfeServiceEvent_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIfeServiceEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onIfeServiceEvent_ILjava_lang_String_ is null)
				cb_onIfeServiceEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnIfeServiceEvent_ILjava_lang_String_);
			return cb_onIfeServiceEvent_ILjava_lang_String_;
		}

		static void n_OnIfeServiceEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnIfeServiceEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onIfeServiceEvent_ILjava_lang_String_;
		/// <summary>
		/// Same steps as OnConnectionStateChange, but uses its own cached method ID for
		/// onIfeServiceEvent.
		/// </summary>
		public unsafe void OnIfeServiceEvent (int p0, string? p1)
		{
			if (id_onIfeServiceEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_onIfeServiceEvent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onIfeServiceEvent", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIfeServiceEvent_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's asBinder to the managed peer and returns the result as a local
			// handle Java can consume.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets the returned wrapper own the local reference that
			// CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
