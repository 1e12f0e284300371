/*
 * Wraps Java objects of the callback interface ISettingsEventCallback and of its Stub class, so
 * that managed code can call them and Java can call back into managed implementations.
 * SettingsEventCallbackStubInvoker presents a Java Stub object as a SettingsEventCallbackStub and
 * forwards each override to the Java method through InvokeAbstractVoidMethod.
 * ISettingsEventCallbackInvoker wraps any Java object that implements the interface. Its
 * constructor checks the object's type and keeps a global reference to the object's runtime class.
 * Each of its methods looks up the Java method ID on first use and caches it per instance. Static
 * n_ methods, reached through delegates that the Get...Handler methods cache, carry calls from
 * Java to the managed implementation.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {

	/// <summary>
	/// Lets managed code hold a Java ISettingsEventCallback$Stub object as a
	/// SettingsEventCallbackStub and run its methods on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback$Stub", DoNotGenerateAcw=true)]
	internal class SettingsEventCallbackStubInvoker : Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub {

		/// <summary>
		/// Wraps an existing Java Stub object; transfer decides whether this peer owns the handle.
		/// </summary>
		public SettingsEventCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler")]
		public override unsafe void OnAccessibilityModeChanged ()
		{
			// InvokeAbstractVoidMethod dispatches by the Java object's own class, so the call
			// reaches whatever implementation the wrapped Stub has.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAccessibilityModeChanged.()V", this, null);
		}

		[global::Android.Runtime.Register ("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler")]
		public override unsafe void OnCapsenseStateChanged (bool p0)
		{
			// Reserves one JNI argument slot on the stack for the boolean, matching the (Z)V
			// signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCapsenseStateChanged.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
		public override unsafe void OnError (string? p0)
		{
			// The managed string is copied into a new Java string, and its local reference is
			// deleted in the finally block even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler")]
		public override unsafe void OnFallbackStatusChanged ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onFallbackStatusChanged.()V", this, null);
		}

		[global::Android.Runtime.Register ("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler")]
		public override unsafe void OnRedundancyStatusChanged ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRedundancyStatusChanged.()V", this, null);
		}

		[global::Android.Runtime.Register ("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler")]
		public override unsafe void OnSeatRatingSettingChanged ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSeatRatingSettingChanged.()V", this, null);
		}

		[global::Android.Runtime.Register ("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler")]
		public override unsafe void OnStreamersStatusChanged ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStreamersStatusChanged.()V", this, null);
		}

		[global::Android.Runtime.Register ("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler")]
		public override unsafe void OnVlsFallbackStatusChanged ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVlsFallbackStatusChanged.()V", this, null);
		}

		/// <summary>
		/// Binds this type to the Java Stub class name, which every call above uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback$Stub", typeof (SettingsEventCallbackStubInvoker));
	}

	/// <summary>
	/// Used when managed code receives a Java object that implements ISettingsEventCallback. Each
	/// interface method becomes a JNI call on that object.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback", DoNotGenerateAcw=true)]
	internal class ISettingsEventCallbackInvoker : global::Java.Lang.Object, ISettingsEventCallback {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be a concrete
		/// class rather than the interface. Method IDs are looked up against it, and Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, used by Validate to check that a handle implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface; transfer says who owns the handle afterwards.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, before the handle is stored. An
			// object that does not implement the interface fails here with an InvalidCastException
			// naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.ISettingsEventCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, lets Dispose run more than once
			// without deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the class reference has been freed.
			base.Dispose (disposing);
		}

		public ISettingsEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so the
			// class stays valid for the life of this wrapper, and the local reference is then
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAccessibilityModeChanged;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and keeps it in the static field for later
		/// registrations.
		/// </summary>
		static Delegate GetOnAccessibilityModeChangedHandler ()
		{
			if (cb_onAccessibilityModeChanged == null)
				cb_onAccessibilityModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessibilityModeChanged);
			return cb_onAccessibilityModeChanged;
		}

		static void n_OnAccessibilityModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java handle without taking over the
			// reference, then calls its implementation.
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAccessibilityModeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onAccessibilityModeChanged;
		public void OnAccessibilityModeChanged ()
		{
			// The method ID is looked up once per wrapper, on the first call, and reused after
			// that; zero means it has not been looked up yet.
			if (id_onAccessibilityModeChanged == IntPtr.Zero)
				id_onAccessibilityModeChanged = JNIEnv.GetMethodID (class_ref, "onAccessibilityModeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccessibilityModeChanged);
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
		/// The JNI boolean arrives already converted to bool and is passed straight to the
		/// implementation.
		/// </summary>
		static void n_OnCapsenseStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCapsenseStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCapsenseStateChanged_Z;
		public unsafe void OnCapsenseStateChanged (bool p0)
		{
			if (id_onCapsenseStateChanged_Z == IntPtr.Zero)
				id_onCapsenseStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onCapsenseStateChanged", "(Z)V");
			// Uses the JValue argument array, with one slot for the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCapsenseStateChanged_Z, __args);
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
			// The peer is resolved before the string is converted; both steps leave ownership of
			// the references with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onError, filled in by the first OnError call on this wrapper.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_;
		public unsafe void OnError (string? p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			// A new local Java string carries the argument and is deleted right after the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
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

		static void n_OnFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFallbackStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onFallbackStatusChanged;
		public void OnFallbackStatusChanged ()
		{
			if (id_onFallbackStatusChanged == IntPtr.Zero)
				id_onFallbackStatusChanged = JNIEnv.GetMethodID (class_ref, "onFallbackStatusChanged", "()V");
			// Calls through the wrapped object's handle, so the Java class's own implementation
			// runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFallbackStatusChanged);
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
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRedundancyStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRedundancyStatusChanged;
		public void OnRedundancyStatusChanged ()
		{
			if (id_onRedundancyStatusChanged == IntPtr.Zero)
				id_onRedundancyStatusChanged = JNIEnv.GetMethodID (class_ref, "onRedundancyStatusChanged", "()V");
			// Same pattern: the ID is resolved against the per-instance class_ref, then a
			// no-argument void call is made.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRedundancyStatusChanged);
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
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSeatRatingSettingChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onSeatRatingSettingChanged;
		public void OnSeatRatingSettingChanged ()
		{
			if (id_onSeatRatingSettingChanged == IntPtr.Zero)
				id_onSeatRatingSettingChanged = JNIEnv.GetMethodID (class_ref, "onSeatRatingSettingChanged", "()V");
			// No arguments are passed, so no argument array is built, which matches the ()V
			// signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSeatRatingSettingChanged);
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
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnStreamersStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onStreamersStatusChanged;
		public void OnStreamersStatusChanged ()
		{
			if (id_onStreamersStatusChanged == IntPtr.Zero)
				id_onStreamersStatusChanged = JNIEnv.GetMethodID (class_ref, "onStreamersStatusChanged", "()V");
			// Each wrapper keeps its own ID cache, so two wrappers around different classes never
			// share an ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreamersStatusChanged);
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
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnVlsFallbackStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onVlsFallbackStatusChanged;
		public void OnVlsFallbackStatusChanged ()
		{
			// Like every method here, this needs class_ref to still be set, so calls must come
			// before Dispose.
			if (id_onVlsFallbackStatusChanged == IntPtr.Zero)
				id_onVlsFallbackStatusChanged = JNIEnv.GetMethodID (class_ref, "onVlsFallbackStatusChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVlsFallbackStatusChanged);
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
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder returned by the managed implementation goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef passes it to the
			// wrapper, and the result is asserted to be non-null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds this wrapper to the interface's Java name; java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback", typeof (ISettingsEventCallbackInvoker));
	}
}
