// The invoker that the IInFlightCallback interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.IInFlightCallback and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/IInFlightCallback", DoNotGenerateAcw=true)]
	internal partial class IInFlightCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.IInFlightCallback {

		/// <summary>
		/// Peer metadata for the Java interface itself; java_class_ref reads its class handle, and
		/// Validate checks incoming handles against that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/IInFlightCallback", typeof (IInFlightCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold here is the wrapped object's own runtime class held in class_ref, not the
		/// interface class that the parcelable wrappers use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the Java object's runtime class, set in the constructor and
		/// released in Dispose; every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, reusing one the runtime already tracks for that
		/// Java object or creating a wrapper; transfer decides whether the caller's reference is
		/// consumed.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.IInFlightCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.IInFlightCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any wrapper exists; the message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.IInFlightCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes the field, so a second Dispose skips the delete;
		/// only then does the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInFlightCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one that later calls can use, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances, built on first request so the wrapper around
		/// n_OnInitServiceComplete is made once.
		/// </summary>
		static Delegate? cb_onInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name when Java calls onInitServiceComplete on an object implemented in
		/// managed code; the cast picks the marshal shape of env, this and two object references
		/// with no return.
		/// </summary>
		static Delegate GetOnInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_onInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_onInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_);
			return cb_onInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_OnInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The Java caller keeps ownership of all three references, hence DoNotTransfer; a null
			// Java p0 becomes a null managed object and a null string stays null.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.IInFlightCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInitServiceComplete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved on this object's own class;
		/// zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_;
		public unsafe void OnInitServiceComplete (global::Java.Lang.Object p0, string p1)
		{
			// The first call resolves the method from its JNI descriptor, which takes an Object
			// and a String and returns void.
			if (id_onInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_onInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitServiceComplete", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Creates a new local Java string for p1, which is deleted after the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null managed object is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// Calls through the object's own handle, so the Java implementation of the method
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_onInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Follows the same scheme as the completion callback: a cached delegate, a Java-to-managed
		/// stub, then the managed-to-Java call.
		/// </summary>
		static Delegate? cb_onInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_;
#pragma warning disable 0169
		static Delegate GetOnInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_Handler ()
		{
			if (cb_onInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_ == null)
				cb_onInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_);
			return cb_onInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_;
		}

		static void n_OnInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.IInFlightCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The error arrives as a Java object and is wrapped as InFlight.Error, and a null
			// handle stays null.
			global::Aero.Lorvolin.Inflight.Services.InFlight.Error? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlight.Error> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInitServiceFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_;
		public unsafe void OnInitServiceFailed (string p0, global::Aero.Lorvolin.Inflight.Services.InFlight.Error p1)
		{
			// The descriptor writes the nested class as InFlight$Error, which is the JNI form for
			// an inner type.
			if (id_onInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_ == IntPtr.Zero)
				id_onInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_ = JNIEnv.GetMethodID (class_ref, "onInitServiceFailed", "(Ljava/lang/String;Laero/lorvolin/inflight/services/InFlight$Error;)V");
			// Here the string is the first argument and the error the second, in the same order as
			// the Java signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_, __args);
			// The local string is deleted only after CallVoidMethod, because Java reads it during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
