/*
 * Lets managed code call a Java object that implements IPesEventCallback, and routes calls from
 * Java back into a managed IPesEventCallback. The constructor checks that the handle is an
 * instance of the interface. It then keeps a global reference to the object's own runtime class.
 * Each proxy method looks up its JNI method ID on that class the first time it is called, caches
 * the ID on this instance, and then calls through CallVoidMethod or CallObjectMethod. In the other
 * direction, each Get…Handler accessor builds a delegate over a static n_ method once and reuses
 * it; that method finds the managed peer for the Java object and forwards the call. Dispose
 * releases the class reference that every method lookup depends on.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback", DoNotGenerateAcw=true)]
	internal partial class IPesEventCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback {
		/// <summary>
		/// Peer table keyed by the interface's JNI name, so its class handle is the interface class
		/// and not the concrete class of any wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback", typeof (IPesEventCallbackInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate for the instance-of check; method lookups
		/// use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike java_class_ref, this is the concrete class of the wrapped object, captured in
			// the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and released in
		/// Dispose. It is global so it stays valid beyond the JNI call in which it was obtained,
		/// and every GetMethodID below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IPesEventCallback for the handle; transfer decides whether the JNI
		/// reference passes to the returned wrapper or stays with the caller.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the base ever takes it; the message names the instance's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.IPesEventCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it so a second
		/// Dispose does not delete it again; base disposal then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After the base stores the validated handle, asks JNI for the object's class as a local
		/// reference, promotes it to a global one and deletes the local one so no local reference
		/// is left behind.
		/// </summary>
		public IPesEventCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and reused, so each request for this handler gets the same
		/// delegate.
		/// </summary>
		static Delegate? cb_onAccessibilityModeChanged;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnAccessibilityModeChanged in a JNI-callable delegate through
		/// JNINativeWrapper.CreateDelegate; the null check means the wrapper is made only once.
		/// </summary>
		static Delegate GetOnAccessibilityModeChangedHandler ()
		{
			if (cb_onAccessibilityModeChanged == null)
				cb_onAccessibilityModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessibilityModeChanged);
			return cb_onAccessibilityModeChanged;
		}

		/// <summary>
		/// Java-to-managed entry: DoNotTransfer looks up the managed peer without taking over the
		/// caller's reference to the Java object, then forwards the call.
		/// </summary>
		static void n_OnAccessibilityModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessibilityModeChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_onAccessibilityModeChanged;
		/// <summary>
		/// Looks up onAccessibilityModeChanged with signature ()V on class_ref the first time, then
		/// calls it on this object's handle; it needs class_ref, which the constructor sets and
		/// Dispose clears.
		/// </summary>
		public void OnAccessibilityModeChanged ()
		{
			if (id_onAccessibilityModeChanged == IntPtr.Zero)
				id_onAccessibilityModeChanged = JNIEnv.GetMethodID (class_ref, "onAccessibilityModeChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccessibilityModeChanged);
		}

		static Delegate? cb_onCapsenseStateChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnCapsenseStateChanged_ZHandler ()
		{
			if (cb_onCapsenseStateChanged_Z == null)
				cb_onCapsenseStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCapsenseStateChanged_Z);
			return cb_onCapsenseStateChanged_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool by the _JniMarshal_PPZ_V
		/// delegate type.
		/// </summary>
		static void n_OnCapsenseStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapsenseStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCapsenseStateChanged_Z;
		/// <summary>
		/// The bool is wrapped in a JValue to match the single Z parameter in the "(Z)V" signature.
		/// </summary>
		public void OnCapsenseStateChanged (bool p0)
		{
			if (id_onCapsenseStateChanged_Z == IntPtr.Zero)
				id_onCapsenseStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onCapsenseStateChanged", "(Z)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCapsenseStateChanged_Z, new JValue (p0));
		}

		static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string reference; GetString with DoNotTransfer copies its text
		/// into a managed string and leaves the reference owned by the caller.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_;
		/// <summary>
		/// Makes a fresh Java local string from p0 for the call, then deletes it afterwards so each
		/// error report does not leave a local reference behind.
		/// </summary>
		public void OnError (string? p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onFallbackStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnFallbackStatusChangedHandler ()
		{
			if (cb_onFallbackStatusChanged == null)
				cb_onFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFallbackStatusChanged);
			return cb_onFallbackStatusChanged;
		}

		/// <summary>
		/// Same forwarding as the other no-argument handlers: find the peer and call the managed
		/// method.
		/// </summary>
		static void n_OnFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFallbackStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onFallbackStatusChanged;
		/// <summary>
		/// Method ID for onFallbackStatusChanged ()V, cached on first use as with the other
		/// proxies.
		/// </summary>
		public void OnFallbackStatusChanged ()
		{
			if (id_onFallbackStatusChanged == IntPtr.Zero)
				id_onFallbackStatusChanged = JNIEnv.GetMethodID (class_ref, "onFallbackStatusChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFallbackStatusChanged);
		}

		static Delegate? cb_onPesAttendantCallChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPesAttendantCallChanged_IHandler ()
		{
			if (cb_onPesAttendantCallChanged_I == null)
				cb_onPesAttendantCallChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPesAttendantCallChanged_I);
			return cb_onPesAttendantCallChanged_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is passed straight through to the managed method.
		/// </summary>
		static void n_OnPesAttendantCallChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPesAttendantCallChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPesAttendantCallChanged_I;
		/// <summary>
		/// Wraps the int in a JValue for the "(I)V" signature; no reference is created, so there is
		/// nothing to delete afterwards.
		/// </summary>
		public void OnPesAttendantCallChanged (int p0)
		{
			if (id_onPesAttendantCallChanged_I == IntPtr.Zero)
				id_onPesAttendantCallChanged_I = JNIEnv.GetMethodID (class_ref, "onPesAttendantCallChanged", "(I)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPesAttendantCallChanged_I, new JValue (p0));
		}

		static Delegate? cb_onPesReadingLightChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPesReadingLightChanged_IHandler ()
		{
			if (cb_onPesReadingLightChanged_I == null)
				cb_onPesReadingLightChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPesReadingLightChanged_I);
			return cb_onPesReadingLightChanged_I;
		}

		static void n_OnPesReadingLightChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPesReadingLightChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPesReadingLightChanged_I;
		/// <summary>
		/// Same int-argument pattern as OnPesAttendantCallChanged, for onPesReadingLightChanged.
		/// </summary>
		public void OnPesReadingLightChanged (int p0)
		{
			if (id_onPesReadingLightChanged_I == IntPtr.Zero)
				id_onPesReadingLightChanged_I = JNIEnv.GetMethodID (class_ref, "onPesReadingLightChanged", "(I)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPesReadingLightChanged_I, new JValue (p0));
		}

		static Delegate? cb_onRedundancyStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnRedundancyStatusChangedHandler ()
		{
			if (cb_onRedundancyStatusChanged == null)
				cb_onRedundancyStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedundancyStatusChanged);
			return cb_onRedundancyStatusChanged;
		}

		static void n_OnRedundancyStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedundancyStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRedundancyStatusChanged;
		/// <summary>
		/// No-argument call with signature ()V; the method ID is cached on first use.
		/// </summary>
		public void OnRedundancyStatusChanged ()
		{
			if (id_onRedundancyStatusChanged == IntPtr.Zero)
				id_onRedundancyStatusChanged = JNIEnv.GetMethodID (class_ref, "onRedundancyStatusChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRedundancyStatusChanged);
		}

		static Delegate? cb_onSeatRatingSettingChanged;
#pragma warning disable 0169
		static Delegate GetOnSeatRatingSettingChangedHandler ()
		{
			if (cb_onSeatRatingSettingChanged == null)
				cb_onSeatRatingSettingChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSeatRatingSettingChanged);
			return cb_onSeatRatingSettingChanged;
		}

		static void n_OnSeatRatingSettingChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSeatRatingSettingChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onSeatRatingSettingChanged;
		/// <summary>
		/// No-argument call with signature ()V; the method ID is cached on first use.
		/// </summary>
		public void OnSeatRatingSettingChanged ()
		{
			if (id_onSeatRatingSettingChanged == IntPtr.Zero)
				id_onSeatRatingSettingChanged = JNIEnv.GetMethodID (class_ref, "onSeatRatingSettingChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSeatRatingSettingChanged);
		}

		static Delegate? cb_onStreamersStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnStreamersStatusChangedHandler ()
		{
			if (cb_onStreamersStatusChanged == null)
				cb_onStreamersStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStreamersStatusChanged);
			return cb_onStreamersStatusChanged;
		}

		static void n_OnStreamersStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamersStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onStreamersStatusChanged;
		/// <summary>
		/// No-argument call with signature ()V; the method ID is cached on first use.
		/// </summary>
		public void OnStreamersStatusChanged ()
		{
			if (id_onStreamersStatusChanged == IntPtr.Zero)
				id_onStreamersStatusChanged = JNIEnv.GetMethodID (class_ref, "onStreamersStatusChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStreamersStatusChanged);
		}

		static Delegate? cb_onVlsFallbackStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnVlsFallbackStatusChangedHandler ()
		{
			if (cb_onVlsFallbackStatusChanged == null)
				cb_onVlsFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVlsFallbackStatusChanged);
			return cb_onVlsFallbackStatusChanged;
		}

		static void n_OnVlsFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnVlsFallbackStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onVlsFallbackStatusChanged;
		/// <summary>
		/// No-argument call with signature ()V; the method ID is cached on first use.
		/// </summary>
		public void OnVlsFallbackStatusChanged ()
		{
			if (id_onVlsFallbackStatusChanged == IntPtr.Zero)
				id_onVlsFallbackStatusChanged = JNIEnv.GetMethodID (class_ref, "onVlsFallbackStatusChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVlsFallbackStatusChanged);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Calls the managed AsBinder and converts the returned IBinder into a new local JNI
		/// handle, which Java receives as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference; TransferLocalRef hands that reference to the
		/// wrapper GetObject returns, so it is not deleted here.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
