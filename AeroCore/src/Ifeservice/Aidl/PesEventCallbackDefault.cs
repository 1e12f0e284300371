/*
 * Exposes the Java class IPesEventCallback$Default to managed code and lets managed subclasses
 * receive its callbacks. Calls go both ways through JNI. Each Java method gets a cached static
 * delegate, a static n_ entry point and a public virtual method. When Java calls in, the runtime
 * fetches the delegate through the getter named in the Register attribute. The n_ method then
 * finds the managed peer for the incoming handle and calls the virtual method. A managed call goes
 * the other way, invoking the Java method by name and signature through the shared static _members
 * table, which every member here depends on.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']"
	[Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback$Default", DoNotGenerateAcw=true)]
	public class PesEventCallbackDefault : Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback {
		/// <summary>
		/// JNI class handle of the bound Java class, taken from the same _members table that the
		/// instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so base-class JNI helpers resolve methods against this
		/// Java class rather than the one for Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle for this binding, reported to the base class alongside
		/// ThresholdType so it can tell this bound type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is PesEventCallbackDefault itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this when a Java reference must surface
		/// as this type, and transfer tells it whether the wrapper now owns the reference or only
		/// borrows it.
		/// </summary>
		protected PesEventCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshalling delegate for asBinder once it exists, so every later lookup
		/// returns the same instance.
		/// </summary>
		static Delegate? cb_asBinder;
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. The
		/// Register attribute on AsBinder names this getter, and the runtime uses it when wiring
		/// Java's asBinder to n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on a Java object whose managed peer is this type or a
		/// subclass. It looks up the peer without taking ownership of native__this, calls the
		/// possibly overridden AsBinder, and hands back a fresh local reference to the result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1716", Justification = "This is the proper binding name for 'asBinder'.")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The JNI call returns a local reference, and TransferLocalRef passes it to the
			// IBinder wrapper, so this method keeps no handle of its own. The lookup key is the
			// Java name and signature joined by a dot.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for onAccessibilityModeChanged, built lazily the same way as
		/// cb_asBinder.
		/// </summary>
		static Delegate? cb_onAccessibilityModeChanged;
		static Delegate GetOnAccessibilityModeChangedHandler ()
		{
			if (cb_onAccessibilityModeChanged == null)
				cb_onAccessibilityModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessibilityModeChanged);
			return cb_onAccessibilityModeChanged;
		}

		/// <summary>
		/// Entry point for Java calls to onAccessibilityModeChanged. It takes no arguments beyond
		/// the JNI environment and the receiver handle, and forwards to the virtual method on the
		/// managed peer.
		/// </summary>
		static void n_OnAccessibilityModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAccessibilityModeChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onAccessibilityModeChanged' and count(parameter)=0]"
		[Register ("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler")]
		public virtual unsafe void OnAccessibilityModeChanged ()
		{
			// Null is passed as the argument pointer because the Java signature ()V declares no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccessibilityModeChanged.()V", this, null);
		}

		static Delegate? cb_onCapsenseStateChanged_Z;
		static Delegate GetOnCapsenseStateChanged_ZHandler ()
		{
			if (cb_onCapsenseStateChanged_Z == null)
				cb_onCapsenseStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCapsenseStateChanged_Z);
			return cb_onCapsenseStateChanged_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a managed bool through the
		/// _JniMarshal_PPZ_V delegate shape, so it passes straight through.
		/// </summary>
		static void n_OnCapsenseStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCapsenseStateChanged (on);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onCapsenseStateChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler")]
		public virtual unsafe void OnCapsenseStateChanged (bool on)
		{
			// One stack slot matches the single Z parameter in the signature. The buffer lives
			// only for this call, which is all the JNI invocation needs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCapsenseStateChanged.(Z)V", this, __args);
		}

		static Delegate? cb_onError_Ljava_lang_String_;
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// The peer is resolved first and the string converted second, both with DoNotTransfer,
		/// because native_error belongs to the JNI caller for the length of the call.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string? error)
		{
			// Turns the managed string into a JNI local reference, which must be released after
			// the call.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local reference is deleted in finally, so it is freed even if the Java
				// method throws. Without this, repeated calls would pile up local references in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Cached delegate for onFallbackStatusChanged. It uses the no-argument _JniMarshal_PP_V
		/// shape, like the other parameterless callbacks.
		/// </summary>
		static Delegate? cb_onFallbackStatusChanged;
		static Delegate GetOnFallbackStatusChangedHandler ()
		{
			if (cb_onFallbackStatusChanged == null)
				cb_onFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFallbackStatusChanged);
			return cb_onFallbackStatusChanged;
		}

		static void n_OnFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFallbackStatusChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onFallbackStatusChanged' and count(parameter)=0]"
		[Register ("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler")]
		public virtual unsafe void OnFallbackStatusChanged ()
		{
			// Calls the Java onFallbackStatusChanged virtually, so an override on the Java side is
			// the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFallbackStatusChanged.()V", this, null);
		}

		static Delegate? cb_onPesAttendantCallChanged_I;
		static Delegate GetOnPesAttendantCallChanged_IHandler ()
		{
			if (cb_onPesAttendantCallChanged_I == null)
				cb_onPesAttendantCallChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPesAttendantCallChanged_I);
			return cb_onPesAttendantCallChanged_I;
		}

		/// <summary>
		/// The int state is passed on unchanged. Its range and meaning are not checked here, and
		/// any checking is left to the override.
		/// </summary>
		static void n_OnPesAttendantCallChanged_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPesAttendantCallChanged (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onPesAttendantCallChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPesAttendantCallChanged", "(I)V", "GetOnPesAttendantCallChanged_IHandler")]
		public virtual unsafe void OnPesAttendantCallChanged (int state)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			// Sends state as the only argument, matching the (I)V signature used for the lookup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPesAttendantCallChanged.(I)V", this, __args);
		}

		static Delegate? cb_onPesReadingLightChanged_I;
		static Delegate GetOnPesReadingLightChanged_IHandler ()
		{
			if (cb_onPesReadingLightChanged_I == null)
				cb_onPesReadingLightChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPesReadingLightChanged_I);
			return cb_onPesReadingLightChanged_I;
		}

		/// <summary>
		/// Same route as n_OnPesAttendantCallChanged_I: it looks up the peer without owning the
		/// handle and forwards the raw int.
		/// </summary>
		static void n_OnPesReadingLightChanged_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPesReadingLightChanged (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onPesReadingLightChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPesReadingLightChanged", "(I)V", "GetOnPesReadingLightChanged_IHandler")]
		public virtual unsafe void OnPesReadingLightChanged (int state)
		{
			// One argument slot for the single int parameter of onPesReadingLightChanged.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPesReadingLightChanged.(I)V", this, __args);
		}

		static Delegate? cb_onRedundancyStatusChanged;
		static Delegate GetOnRedundancyStatusChangedHandler ()
		{
			if (cb_onRedundancyStatusChanged == null)
				cb_onRedundancyStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedundancyStatusChanged);
			return cb_onRedundancyStatusChanged;
		}

		/// <summary>
		/// Entry point for onRedundancyStatusChanged, registered through
		/// GetOnRedundancyStatusChangedHandler.
		/// </summary>
		static void n_OnRedundancyStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRedundancyStatusChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onRedundancyStatusChanged' and count(parameter)=0]"
		[Register ("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler")]
		public virtual unsafe void OnRedundancyStatusChanged ()
		{
			// A parameterless call, so no argument buffer is built.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRedundancyStatusChanged.()V", this, null);
		}

		static Delegate? cb_onSeatRatingSettingChanged;
		static Delegate GetOnSeatRatingSettingChangedHandler ()
		{
			if (cb_onSeatRatingSettingChanged == null)
				cb_onSeatRatingSettingChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSeatRatingSettingChanged);
			return cb_onSeatRatingSettingChanged;
		}

		/// <summary>
		/// Forwards Java's onSeatRatingSettingChanged to the managed peer, where a subclass
		/// override receives it.
		/// </summary>
		static void n_OnSeatRatingSettingChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSeatRatingSettingChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onSeatRatingSettingChanged' and count(parameter)=0]"
		[Register ("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler")]
		public virtual unsafe void OnSeatRatingSettingChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSeatRatingSettingChanged.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onStreamersStatusChanged, created on the first request from the
		/// runtime.
		/// </summary>
		static Delegate? cb_onStreamersStatusChanged;
		static Delegate GetOnStreamersStatusChangedHandler ()
		{
			if (cb_onStreamersStatusChanged == null)
				cb_onStreamersStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStreamersStatusChanged);
			return cb_onStreamersStatusChanged;
		}

		static void n_OnStreamersStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnStreamersStatusChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onStreamersStatusChanged' and count(parameter)=0]"
		[Register ("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler")]
		public virtual unsafe void OnStreamersStatusChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStreamersStatusChanged.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onVlsFallbackStatusChanged. It is kept apart from
		/// cb_onFallbackStatusChanged because each Java method registers its own handler.
		/// </summary>
		static Delegate? cb_onVlsFallbackStatusChanged;
		static Delegate GetOnVlsFallbackStatusChangedHandler ()
		{
			if (cb_onVlsFallbackStatusChanged == null)
				cb_onVlsFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVlsFallbackStatusChanged);
			return cb_onVlsFallbackStatusChanged;
		}

		static void n_OnVlsFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PesEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnVlsFallbackStatusChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/method[@name='onVlsFallbackStatusChanged' and count(parameter)=0]"
		[Register ("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler")]
		public virtual unsafe void OnVlsFallbackStatusChanged ()
		{
			// Invokes the Java onVlsFallbackStatusChanged with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVlsFallbackStatusChanged.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IPesEventCallback']/../interface[@name='Default']/constructor[@name='IPesEventCallback.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PesEventCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached here when the Java object came first and this
			// managed peer is being built for it. Returning early avoids creating a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type, which may be a managed subclass, is passed in so the Java object
			// is created for that type and not always for the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the new local reference and binds it to this peer before
			// FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static member table shared by every property and method above. It maps the Java class
		/// name IPesEventCallback$Default to this managed type, and every method lookup and call
		/// goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback$Default", typeof (PesEventCallbackDefault));
	}
}
