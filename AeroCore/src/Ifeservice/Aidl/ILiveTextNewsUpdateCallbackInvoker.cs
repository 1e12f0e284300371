// The invoker that the ILiveTextNewsUpdateCallback interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifeservice.aidl.ILiveTextNewsUpdateCallback and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/ILiveTextNewsUpdateCallback", DoNotGenerateAcw=true)]
	internal partial class ILiveTextNewsUpdateCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback {

		/// <summary>
		/// Peer members tied to the Java interface type name. Both java_class_ref and ThresholdType
		/// read from this one static object, so every instance of this invoker shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ILiveTextNewsUpdateCallback", typeof (ILiveTextNewsUpdateCallbackInvoker));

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
			// Returns class_ref, which is the runtime class of the wrapped object and not the
			// interface class. It reads IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. The constructor creates it, Dispose deletes it,
		/// and every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before anything else. A handle whose object does
		/// not implement the Java interface is rejected with an InvalidCastException that names its
		/// actual class. A matching handle is returned unchanged so it can go straight to the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.ILiveTextNewsUpdateCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below work together: a second Dispose skips
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILiveTextNewsUpdateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local copy is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on the first handler request and reused for every later
		/// Java-to-managed call of onLiveTextNewsUpdated.
		/// </summary>
		static Delegate? cb_onLiveTextNewsUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLiveTextNewsUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onLiveTextNewsUpdated_Ljava_lang_String_ == null)
				cb_onLiveTextNewsUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLiveTextNewsUpdated_Ljava_lang_String_);
			return cb_onLiveTextNewsUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. It finds the managed peer of the calling object without taking
		/// over its reference, converts the Java string argument and forwards it to the interface
		/// method.
		/// </summary>
		static void n_OnLiveTextNewsUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLiveTextNewsUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. It stays zero until the first call, which resolves it
		/// against class_ref using the signature for one String argument and a void return.
		/// </summary>
		IntPtr id_onLiveTextNewsUpdated_Ljava_lang_String_;
		public unsafe void OnLiveTextNewsUpdated (string p0)
		{
			if (id_onLiveTextNewsUpdated_Ljava_lang_String_ == IntPtr.Zero)
				id_onLiveTextNewsUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLiveTextNewsUpdated", "(Ljava/lang/String;)V");
			// The Java string is a local reference made for this call only. It fills the single
			// JValue slot and is deleted after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onLiveTextNewsUpdated_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the wrapper
			// that GetObject returns, so no separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
