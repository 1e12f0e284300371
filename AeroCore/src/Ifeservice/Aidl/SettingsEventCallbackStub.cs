/*
 * Mirrors the Java class ISettingsEventCallback$Stub for managed code. It is an abstract Android
 * Binder that subclasses extend to receive the eight callback events, and it also gives static
 * access to the Java asInterface, getDefaultImpl and setDefaultImpl methods. The event methods are
 * abstract here. Each Register attribute names a Get...Handler connector, whose cached delegate
 * points to a static n_ method that Java calls natively; that method finds the managed peer and
 * calls the subclass override. AsBinder and OnTransact work the other way: they call the Java
 * methods on this object through JNI, and they too have connectors so that a subclass can override
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISettingsEventCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISettingsEventCallback.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISettingsEventCallback.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISettingsEventCallback']]"
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISettingsEventCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class SettingsEventCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback {
		/// <summary>
		/// Member table for ISettingsEventCallback$Stub; the static and instance calls below both
		/// resolve their JNI method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback$Stub", typeof (SettingsEventCallbackStub));

		/// <summary>
		/// JNI handle of the Stub's Java class, taken from the cached peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table to the Binder base so its JNI calls resolve against the Stub
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types are preserved in trimmer descriptor.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which level of the hierarchy this is, so calls on a subclass of the
		/// Stub can be told apart from calls on the Stub itself.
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
		/// Used by the runtime to wrap an existing Java Stub object; the transfer value controls
		/// who releases the passed reference.
		/// </summary>
		protected SettingsEventCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Since the class is abstract, this runs only while a managed subclass is being built, and
		/// GetType() below makes that subclass's own Java type be instantiated.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SettingsEventCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached this peer to an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The instance takes over the new local reference before the Java constructor
				// finishes, so callbacks made during construction can find the managed peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the static default implementation from Java on every access; nothing is cached on
		/// the managed side, and a zero handle from Java comes back as null.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISettingsEventCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegates for AsBinder, OnTransact and the eight events are created on the first
		/// connector call and then kept in these static fields, which nothing resets.
		/// </summary>
		static Delegate? cb_asBinder;

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java's asBinder arrives here; the peer lookup leaves the caller's reference alone, and
		/// the result goes back as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Calls the Java asBinder on this object; when a subclass override reaches it through
			// base, the call is made non-virtually so that Java's implementation runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISettingsEventCallback.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static wrapper over Java asInterface: the binder is passed by handle and the
			// returned object is wrapped as the managed interface type.
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle; otherwise the cast to Java.Lang.Object
				// requires obj to be a Java-backed peer.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to the wrapper; a zero result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so it cannot be finalized
				// while Java still uses the handle just passed.
				GC.KeepAlive (obj);
			}
		}
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnTransact; it supplies the delegate taking
		/// the JNI environment, the peer, the code, two parcels and the flags, which is bound to
		/// the Java native method.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java's onTransact: the peer and both parcels are wrapped without taking
		/// over Java's references, and the virtual OnTransact decides the result.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java unchanged as onTransact's result.
			var __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a binder transaction to the Java onTransact of this object; a subclass that
		/// overrides it and calls base still reaches the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots in Java parameter order: the code, handles for data and
				// reply (zero when null), and the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (((object) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until Java is done with them, so their handles
				// remain valid for the whole call.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISettingsEventCallback.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISettingsEventCallback']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback? impl)
		{
			// Installs impl as the Java default implementation and returns Java's boolean result;
			// impl is passed by handle and must be a Java-backed object when it is not null.
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) impl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl alive across the JNI call so the handle in the argument slot stays
				// valid.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Java calls to the abstract event methods come in through the n_ methods below; each
		/// finds the managed peer and calls the subclass override, and Java receives no return
		/// value.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessibilityModeChanged ();
		}
#pragma warning restore 0169

		static Delegate? cb_onCapsenseStateChanged_Z;

#pragma warning disable 0169
		static Delegate GetOnCapsenseStateChanged_ZHandler ()
		{
			if (cb_onCapsenseStateChanged_Z is null)
				cb_onCapsenseStateChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCapsenseStateChanged_Z);
			return cb_onCapsenseStateChanged_Z;
		}

		/// <summary>
		/// The Java boolean is passed on to the override as p0 without change.
		/// </summary>
		static void n_OnCapsenseStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapsenseStateChanged (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onError_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ is null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string without releasing Java's reference;
		/// a zero handle becomes null, which OnError accepts.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The fallback, redundancy, seat rating, streamers and VLS fallback events below carry no
		/// arguments, so their delegates take only the JNI environment and the peer.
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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFallbackStatusChanged ();
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedundancyStatusChanged ();
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSeatRatingSettingChanged ();
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamersStatusChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This connector's name, like every other here, must match the third argument of the
		/// matching Register attribute, or the runtime cannot find the delegate to bind.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SettingsEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVlsFallbackStatusChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each abstract event carries its JNI name, signature and connector name; a subclass
		/// supplies the handling, and Java reaches it through the matching n_ method.
		/// </summary>
		[global::Android.Runtime.Register ("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler")]
		public abstract void OnAccessibilityModeChanged ();

		/// <summary>
		/// Signature (Z)V: one Java boolean and no result.
		/// </summary>
		[global::Android.Runtime.Register ("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler")]
		public abstract void OnCapsenseStateChanged (bool p0);

		/// <summary>
		/// Signature (Ljava/lang/String;)V: one Java string, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
		public abstract void OnError (string? p0);

		/// <summary>
		/// The remaining events have signature ()V: no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler")]
		public abstract void OnFallbackStatusChanged ();

		[global::Android.Runtime.Register ("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler")]
		public abstract void OnRedundancyStatusChanged ();

		[global::Android.Runtime.Register ("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler")]
		public abstract void OnSeatRatingSettingChanged ();

		[global::Android.Runtime.Register ("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler")]
		public abstract void OnStreamersStatusChanged ();

		[global::Android.Runtime.Register ("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler")]
		public abstract void OnVlsFallbackStatusChanged ();
	}
}
