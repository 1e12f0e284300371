/*
 * Gives managed code a peer for the Java class ISettingsEventCallback$Default: its methods call
 * the Java methods through JNI, and Java calls can reach managed overrides. Each callback has
 * three parts. A public virtual method invokes the Java method by its JNI name and signature
 * through the shared _members table. A static n_ method that Java calls natively finds the managed
 * instance and calls that virtual method. A Get...Handler connector builds and caches the delegate
 * for the n_ method. The Register attribute on each virtual method names its connector, which is
 * how an override in a managed subclass is tied to the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISettingsEventCallback.Default']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback$Default", DoNotGenerateAcw=true)]
	public class SettingsEventCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback {
		/// <summary>
		/// Caches the Java class and the method IDs looked up by JNI name; every member below goes
		/// through it, so the class name here must match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback$Default", typeof (SettingsEventCallbackDefault));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type instead of being looked
		/// up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so JNI calls made by the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types are preserved in trimmer descriptor.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the hierarchy, so the base
		/// class can tell a call on this exact type from one made by a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types are preserved in trimmer descriptor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091", Justification = "Types are preserved in trimmer descriptor.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types are preserved in trimmer descriptor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Types are preserved in trimmer descriptor.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected SettingsEventCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor and binds this managed
		/// instance to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SettingsEventCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this managed peer for a Java
			// object that already exists, and in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creation is split into two steps so the handle is stored on this instance before
				// the Java constructor finishes, which lets callbacks made during construction
				// reach managed overrides; passing GetType() makes a managed subclass get its own
				// Java type rather than the Default class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This instance takes over the local reference returned by the start step, so that
				// reference is not freed again here.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for n_AsBinder, built on the first request and reused afterwards; each cb_
		/// field below works the same way for its own callback.
		/// </summary>
		static Delegate? cb_asBinder;

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on AsBinder; the runtime asks it for the
		/// delegate that it binds to the Java native method.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Called from Java: the managed peer is found from native__this without taking over the
		/// caller's reference, then the virtual AsBinder runs, so a managed override is used.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference for Java to receive; a null binder
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// InvokeVirtualObjectMethod compares this instance's runtime type with the peer type.
			// For this exact class the Java method is called virtually. From a managed subclass it
			// is called non-virtually, so an override that calls base reaches Java's asBinder
			// instead of looping back into itself. Every method below relies on the same rule.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the resulting wrapper; a zero
			// handle gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onAccessibilityModeChanged;

#pragma warning disable 0169
		static Delegate GetOnAccessibilityModeChangedHandler ()
		{
			if (cb_onAccessibilityModeChanged is null)
				cb_onAccessibilityModeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAccessibilityModeChanged);
			return cb_onAccessibilityModeChanged;
		}

		static void n_OnAccessibilityModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessibilityModeChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler")]
		public virtual unsafe void OnAccessibilityModeChanged ()
		{
			// The name-plus-signature key must match the Java declaration exactly, or the method
			// ID lookup in _members fails on the first call.
			const string __id = "onAccessibilityModeChanged.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onCapsenseStateChanged_Z;

#pragma warning disable 0169
		static Delegate GetOnCapsenseStateChanged_ZHandler ()
		{
			if (cb_onCapsenseStateChanged_Z is null)
				cb_onCapsenseStateChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCapsenseStateChanged_Z);
			return cb_onCapsenseStateChanged_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is forwarded unchanged.
		/// </summary>
		static void n_OnCapsenseStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapsenseStateChanged (on);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler")]
		public virtual unsafe void OnCapsenseStateChanged (bool on)
		{
			const string __id = "onCapsenseStateChanged.(Z)V";
			// One stack-allocated argument slot carries the boolean and lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onError_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ is null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; DoNotTransfer leaves its reference
			// with Java.
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string? error)
		{
			const string __id = "onError.(Ljava/lang/String;)V";
			// NewString creates a local Java string reference that this method must release.
			var native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even if the Java call
				// throws; otherwise each call would leave one behind.
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// The remaining callbacks (fallback, redundancy, seat rating, streamers and VLS fallback
		/// status) take no arguments and follow the OnAccessibilityModeChanged pattern: a cached
		/// delegate, a native entry point that resolves the peer, and a virtual method that calls
		/// Java with a null argument list.
		/// </summary>
		static Delegate? cb_onFallbackStatusChanged;

#pragma warning disable 0169
		static Delegate GetOnFallbackStatusChangedHandler ()
		{
			if (cb_onFallbackStatusChanged is null)
				cb_onFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFallbackStatusChanged);
			return cb_onFallbackStatusChanged;
		}

		static void n_OnFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFallbackStatusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler")]
		public virtual unsafe void OnFallbackStatusChanged ()
		{
			const string __id = "onFallbackStatusChanged.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onRedundancyStatusChanged;

#pragma warning disable 0169
		static Delegate GetOnRedundancyStatusChangedHandler ()
		{
			if (cb_onRedundancyStatusChanged is null)
				cb_onRedundancyStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRedundancyStatusChanged);
			return cb_onRedundancyStatusChanged;
		}

		static void n_OnRedundancyStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedundancyStatusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler")]
		public virtual unsafe void OnRedundancyStatusChanged ()
		{
			const string __id = "onRedundancyStatusChanged.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onSeatRatingSettingChanged;

#pragma warning disable 0169
		static Delegate GetOnSeatRatingSettingChangedHandler ()
		{
			if (cb_onSeatRatingSettingChanged is null)
				cb_onSeatRatingSettingChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSeatRatingSettingChanged);
			return cb_onSeatRatingSettingChanged;
		}

		static void n_OnSeatRatingSettingChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSeatRatingSettingChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler")]
		public virtual unsafe void OnSeatRatingSettingChanged ()
		{
			const string __id = "onSeatRatingSettingChanged.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onStreamersStatusChanged;

#pragma warning disable 0169
		static Delegate GetOnStreamersStatusChangedHandler ()
		{
			if (cb_onStreamersStatusChanged is null)
				cb_onStreamersStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStreamersStatusChanged);
			return cb_onStreamersStatusChanged;
		}

		static void n_OnStreamersStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamersStatusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler")]
		public virtual unsafe void OnStreamersStatusChanged ()
		{
			const string __id = "onStreamersStatusChanged.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onVlsFallbackStatusChanged;

#pragma warning disable 0169
		static Delegate GetOnVlsFallbackStatusChangedHandler ()
		{
			if (cb_onVlsFallbackStatusChanged is null)
				cb_onVlsFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVlsFallbackStatusChanged);
			return cb_onVlsFallbackStatusChanged;
		}

		static void n_OnVlsFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVlsFallbackStatusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler")]
		public virtual unsafe void OnVlsFallbackStatusChanged ()
		{
			const string __id = "onVlsFallbackStatusChanged.()V";

			// A null argument pointer tells JNI that onVlsFallbackStatusChanged takes no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
