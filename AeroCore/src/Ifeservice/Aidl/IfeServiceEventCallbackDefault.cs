/*
 * Managed peer for the Java Default implementation of the event-callback interface. The public
 * constructor creates the Java object unless a handle is already attached, and the protected
 * constructor adopts an existing reference. Calls to AsBinder, OnConnectionStateChange and
 * OnIfeServiceEvent from managed code go to the Java object through _members, which looks up
 * methods by their "name.signature" keys. Each Register attribute names a handler method. That
 * method supplies a cached delegate whose n_ function routes a Java call back into the managed
 * virtual method, so a managed subclass's overrides receive calls made from Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	/// <summary>
	/// <para>Default implementation for IIfeServiceEventCallback.</para>
	/// </summary>
	/// <java-name>aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback$Default</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback$Default", DoNotGenerateAcw=true)]
	public class IfeServiceEventCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback {
		/// <summary>
		/// One binding per type, shared by all instances. It caches method lookups keyed by the
		/// __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback$Default", typeof (IfeServiceEventCallbackDefault));

		/// <summary>
		/// Static class handle for the Default type. `new` hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Threshold members report the Default class and type, so _members resolves methods
			// against Default even for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no new Java instance is created.
		/// </summary>
		protected IfeServiceEventCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic constructor may not work in IL->AOT scenario", Justification = "This is the constructor for a manifest type. These types are baked into the application at build time and registered in the Android framework; therefore this will work correctly in IL->AOT scenario.")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe IfeServiceEventCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// another one would leave two Java objects for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass get its own Java class created
			// instead of the plain Default class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is taken over and attached before FinishCreateInstance runs the Java
			// constructor. That way, any callback made during construction already finds this
			// managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that the Register attribute on AsBinder names.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java asBinder call to the managed AsBinder, which may be overridden, and
			// returns a local handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic method may not work in IL->AOT scenario", Justification = "This is a method for a manifest type, and will therefore work correctly in an IL->AOT scenario.")]
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Key of the form "name.signature" that _members uses to find and cache the Java
			// method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// InvokeVirtual calls the Java method directly when this is exactly Default. For a
			// subclass it calls Default's Java body non-virtually, which avoids looping back into
			// the managed override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onConnectionStateChange_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConnectionStateChange_ILjava_lang_String_Handler ()
		{
			if (cb_onConnectionStateChange_ILjava_lang_String_ is null)
				cb_onConnectionStateChange_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnConnectionStateChange_ILjava_lang_String_);
			return cb_onConnectionStateChange_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's onConnectionStateChange. It reads the string without taking over
		/// Java's reference and calls the managed virtual method.
		/// </summary>
		static void n_OnConnectionStateChange_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int status, IntPtr native_data)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (status, data);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic method may not work in IL->AOT scenario", Justification = "This is a method for a manifest type, and will therefore work correctly in an IL->AOT scenario.")]
		[global::Android.Runtime.Register ("onConnectionStateChange", "(ILjava/lang/String;)V", "GetOnConnectionStateChange_ILjava_lang_String_Handler")]
		public virtual unsafe void OnConnectionStateChange (int status, string? data)
		{
			const string __id = "onConnectionStateChange.(ILjava/lang/String;)V";
			// Local string reference owned by this call. The finally block frees it even if the
			// Java call throws.
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// Arguments go in signature order: status, then the string handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (status);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_onIfeServiceEvent_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIfeServiceEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onIfeServiceEvent_ILjava_lang_String_ is null)
				cb_onIfeServiceEvent_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnIfeServiceEvent_ILjava_lang_String_);
			return cb_onIfeServiceEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// Same routing as the connection-state handler, but for onIfeServiceEvent with an event
		/// id.
		/// </summary>
		static void n_OnIfeServiceEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_data)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnIfeServiceEvent (eventId, data);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic method may not work in IL->AOT scenario", Justification = "This is a method for a manifest type, and will therefore work correctly in an IL->AOT scenario.")]
		[global::Android.Runtime.Register ("onIfeServiceEvent", "(ILjava/lang/String;)V", "GetOnIfeServiceEvent_ILjava_lang_String_Handler")]
		public virtual unsafe void OnIfeServiceEvent (int eventId, string? data)
		{
			const string __id = "onIfeServiceEvent.(ILjava/lang/String;)V";
			// Converted the same way as in OnConnectionStateChange, and freed in the finally block
			// below.
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (eventId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				// Uses the same virtual or non-virtual dispatch rule as AsBinder.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}
}
