/*
 * Wraps a Java settings event listener for managed callers and routes Java callbacks to managed
 * listener implementations. Most events carry no data, so their outgoing calls pass only the
 * object handle and a cached method ID. The capsense event carries one boolean and the error event
 * carries one string. Every outgoing call depends on class_ref, which the constructor sets after
 * Validate accepts the handle and which Dispose clears. Each n_ method turns the JNI this pointer
 * into the managed listener without taking ownership and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener.Settings {
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/data/listener/settings/SettingsEventListener", DoNotGenerateAcw=true)]
	internal class ISettingsEventListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener
	{
		/// <summary>
		/// Owned global reference to the concrete Java class of the wrapped listener. Every
		/// GetMethodID below resolves against it, so the lookups find the methods of the actual
		/// implementation.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the settings listener interface class, read from _members and used only for
		/// the instance check in Validate.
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

		public static ISettingsEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (handle, transfer)!;
		}

		/// <summary>
		/// Rejects handles whose Java object is not a settings event listener. The exception
		/// message includes the real Java class name, which helps when a wrong object is passed
		/// across JNI.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (global::System.String.Format (
						"Unable to convert instance of type '{0}' to type " +
						"'aero.lorvolin.inflight.services.data.listener.settings.SettingsEventListener'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle)));
			}
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle, and zeroes it
		/// so disposal can run again without a double delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate sits in the base call, an invalid handle throws before GetObjectClass
		/// is reached and no global reference is leaked.
		/// </summary>
		public ISettingsEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for the parameterless accessibility event, created on
		/// first demand.
		/// </summary>
		static Delegate? cb_onAccessibilityModeChanged;
#pragma warning disable 0169
		/// <summary>
		/// The "PP_V" marshaller shape matches a native method that takes only the JNI environment
		/// and this pointer and returns void.
		/// </summary>
		static Delegate GetOnAccessibilityModeChangedHandler ()
		{
			if (cb_onAccessibilityModeChanged == null)
				cb_onAccessibilityModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessibilityModeChanged);
			return cb_onAccessibilityModeChanged;
		}

		/// <summary>
		/// Receives the Java call, resolves native__this to its managed listener and invokes it
		/// with no arguments.
		/// </summary>
		static void n_OnAccessibilityModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessibilityModeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onAccessibilityModeChanged;
		/// <summary>
		/// With no parameters there is no argument buffer. Only the target handle and the cached
		/// method ID are passed, and "()V" means no arguments and a void return.
		/// </summary>
		public void OnAccessibilityModeChanged ()
		{
			if (id_onAccessibilityModeChanged == IntPtr.Zero)
				id_onAccessibilityModeChanged = JNIEnv.GetMethodID (class_ref, "onAccessibilityModeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccessibilityModeChanged);
		}

		/// <summary>
		/// Delegate for the boolean capsense callback, which uses the "PPZ_V" marshaller shape
		/// because of its extra boolean argument.
		/// </summary>
		static Delegate? cb_onCapsenseStateChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnCapsenseStateChanged_ZHandler ()
		{
			if (cb_onCapsenseStateChanged_Z == null)
				cb_onCapsenseStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCapsenseStateChanged_Z);
			return cb_onCapsenseStateChanged_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed listener as a bool, so a Java true arrives as
		/// true.
		/// </summary>
		static void n_OnCapsenseStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapsenseStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCapsenseStateChanged_Z;
		/// <summary>
		/// Resolves "(Z)V" once per instance, then places the flag in a one-element stack buffer
		/// that is valid only for this call.
		/// </summary>
		public unsafe void OnCapsenseStateChanged (bool p0)
		{
			if (id_onCapsenseStateChanged_Z == IntPtr.Zero)
				id_onCapsenseStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onCapsenseStateChanged", "(Z)V");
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

		/// <summary>
		/// The incoming string is copied into a managed string, and ownership of native_p0 stays
		/// with the Java caller.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string from p0, calls onError with it and deletes that local reference
		/// only after the call returns.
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

		static Delegate? cb_onFallbackStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnFallbackStatusChangedHandler ()
		{
			if (cb_onFallbackStatusChanged == null)
				cb_onFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFallbackStatusChanged);
			return cb_onFallbackStatusChanged;
		}

		/// <summary>
		/// Java entry point for the fallback event; it carries no data, so it only resolves the
		/// listener and calls it.
		/// </summary>
		static void n_OnFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFallbackStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onFallbackStatusChanged;
		/// <summary>
		/// The method ID is cached in an instance field, so each wrapper looks it up on its first
		/// call only and reuses it afterwards.
		/// </summary>
		public void OnFallbackStatusChanged ()
		{
			if (id_onFallbackStatusChanged == IntPtr.Zero)
				id_onFallbackStatusChanged = JNIEnv.GetMethodID (class_ref, "onFallbackStatusChanged", "()V");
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

		/// <summary>
		/// Resolves the managed listener from the JNI this pointer, leaving ownership of the handle
		/// with the caller.
		/// </summary>
		static void n_OnRedundancyStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedundancyStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRedundancyStatusChanged;
		/// <summary>
		/// Parameterless call: the method ID is looked up on class_ref the first time, then the
		/// void method is invoked on the wrapped handle.
		/// </summary>
		public void OnRedundancyStatusChanged ()
		{
			if (id_onRedundancyStatusChanged == IntPtr.Zero)
				id_onRedundancyStatusChanged = JNIEnv.GetMethodID (class_ref, "onRedundancyStatusChanged", "()V");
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

		/// <summary>
		/// Dispatches the seat rating setting change from Java to the managed listener.
		/// </summary>
		static void n_OnSeatRatingSettingChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSeatRatingSettingChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onSeatRatingSettingChanged;
		/// <summary>
		/// Same lazy lookup as the other parameterless events, with no arguments marshalled.
		/// </summary>
		public void OnSeatRatingSettingChanged ()
		{
			if (id_onSeatRatingSettingChanged == IntPtr.Zero)
				id_onSeatRatingSettingChanged = JNIEnv.GetMethodID (class_ref, "onSeatRatingSettingChanged", "()V");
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

		/// <summary>
		/// Forwards the streamers status notification from Java to the managed listener.
		/// </summary>
		static void n_OnStreamersStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamersStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onStreamersStatusChanged;
		/// <summary>
		/// Calls the Java onStreamersStatusChanged on the wrapped object, caching its "()V" method
		/// ID on first use.
		/// </summary>
		public void OnStreamersStatusChanged ()
		{
			if (id_onStreamersStatusChanged == IntPtr.Zero)
				id_onStreamersStatusChanged = JNIEnv.GetMethodID (class_ref, "onStreamersStatusChanged", "()V");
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

		/// <summary>
		/// Forwards the VLS fallback notification from Java to the managed listener without
		/// arguments.
		/// </summary>
		static void n_OnVlsFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnVlsFallbackStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onVlsFallbackStatusChanged;
		/// <summary>
		/// Uses class_ref, so calling this after Dispose has zeroed it passes a zero class to
		/// GetMethodID.
		/// </summary>
		public void OnVlsFallbackStatusChanged ()
		{
			if (id_onVlsFallbackStatusChanged == IntPtr.Zero)
				id_onVlsFallbackStatusChanged = JNIEnv.GetMethodID (class_ref, "onVlsFallbackStatusChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVlsFallbackStatusChanged);
		}

		/// <summary>
		/// Pairs the Java settings listener type name with this wrapper type, giving the class
		/// handle and the managed peer type to the members above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/listener/settings/SettingsEventListener", typeof (ISettingsEventListenerInvoker));
	}
}
