/*
 * Binds the Java class IStationListingChangedCallback$Default to a managed peer so that calls can
 * cross JNI in both directions. Managed calls to AsBinder, OnConnectionReset,
 * OnStationListingChangedEvent and UnSubscribeDone go through the shared _members table, which
 * invokes the Java method with the same name and signature on this object's handle. Calls from
 * Java come in through the static n_ methods. Each Get...Handler method builds and caches a
 * delegate for its n_ method, and the matching Register attribute names that handler. The n_
 * method finds the managed peer for the incoming handle and calls its virtual method, so a
 * subclass override receives the Java-side calls.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IStationListingChangedCallback$Default", DoNotGenerateAcw=true)]
	public class StationListingChangedCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallback {
		/// <summary>
		/// Handle of the Java class this peer is bound to, read from _members; ThresholdClass
		/// returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected StationListingChangedCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StationListingChangedCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer already has a Java object, for example when Java
			// created the instance, so a second Java object is not made.
			if (Handle != IntPtr.Zero)
				return;

			{
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java counterpart. The handle must be set before FinishCreateInstance runs
				// the no-argument Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and keeps it in the static field, so every
		/// later registration reuses the same delegate.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming reference owned by the caller. The binder that is
		/// returned goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.StationListingChangedCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.StationListingChangedCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// TransferLocalRef lets the wrapper take over the local reference that the Java call
			// returned.
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onConnectionReset;
#pragma warning disable 0169
		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found without taking ownership of the Java reference, and its virtual
			// method is then called.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.StationListingChangedCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.StationListingChangedCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionReset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public virtual unsafe void OnConnectionReset ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionReset.()V", this, null);
		}

		static Delegate? cb_onStationListingChangedEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStationListingChangedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onStationListingChangedEvent_Ljava_lang_String_ == null)
				cb_onStationListingChangedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStationListingChangedEvent_Ljava_lang_String_);
			return cb_onStationListingChangedEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking over its reference, then
		/// dispatches to the virtual method.
		/// </summary>
		static void n_OnStationListingChangedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.StationListingChangedCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.StationListingChangedCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnStationListingChangedEvent (data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStationListingChangedEvent", "(Ljava/lang/String;)V", "GetOnStationListingChangedEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStationListingChangedEvent (string? data)
		{
			// The local string reference is released in the finally block, so it is freed even
			// when the Java call throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStationListingChangedEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_unSubscribeDone;
#pragma warning disable 0169
		static Delegate GetUnSubscribeDoneHandler ()
		{
			if (cb_unSubscribeDone == null)
				cb_unSubscribeDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnSubscribeDone);
			return cb_unSubscribeDone;
		}

		static void n_UnSubscribeDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.StationListingChangedCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.StationListingChangedCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnSubscribeDone ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler")]
		public virtual unsafe void UnSubscribeDone ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unSubscribeDone.()V", this, null);
		}

		/// <summary>
		/// Maps this managed type to the Java class name. Every member above takes its class handle
		/// and its method calls from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IStationListingChangedCallback$Default", typeof (StationListingChangedCallbackDefault));
	}
}
