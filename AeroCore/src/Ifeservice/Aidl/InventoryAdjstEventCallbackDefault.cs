/*
 * Managed peer for the Java IInventoryAdjstEventCallback$Default class, whose methods are invoked
 * through the JniPeerMembers table in _members, keyed by name-and-signature strings rather than
 * cached method IDs. The public constructor creates the Java object when no handle exists yet.
 * Each virtual method calls the matching Java method; a managed subclass can override them, and
 * Java then reaches the override through the static n_ methods, whose delegates come from the
 * Get...Handler methods named in the Register attributes. The handler getters build each delegate
 * once and cache it in a static field.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback$Default", DoNotGenerateAcw=true)]
	public class InventoryAdjstEventCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; the handle and its ownership mode go straight to the
		/// base class.
		/// </summary>
		protected InventoryAdjstEventCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes no handle, so the Java object is created below unless one is
		/// already bound.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InventoryAdjstEventCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java instance, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create its matching Java type; SetHandle takes
				// over the new local reference before FinishCreateInstance runs the ()V
				// constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


#pragma warning disable 0169

		/// <summary>
		/// Filled on the first GetAsBinderHandler call and reused afterwards.
		/// </summary>
		static Delegate cb_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder: the receiver is resolved without taking ownership
		/// and the managed result becomes a local handle returned to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}


		/// <summary>
		/// Delegate caches for the other two callbacks, each filled by its getter below on first
		/// use.
		/// </summary>
		static Delegate cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_;
		static Delegate cb_onConnectionReset;


		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Name plus JNI signature; _members uses it to look up the Java method.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Virtual dispatch on the Java side; the returned local reference is owned by the
			// IBinder wrapper from then on.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

		}

		static Delegate GetOnCatalogItemAdjstEventUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_ == null)
				cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCatalogItemAdjstEventUpdate_Ljava_lang_String_);
			return cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Neither the receiver nor the string is owned here, so the Java caller's references stay
		/// valid after the call.
		/// </summary>
		static void n_OnCatalogItemAdjstEventUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalogItemAdjstEventUpdate (data);
		}

		[global::Android.Runtime.Register ("onCatalogItemAdjstEventUpdate", "(Ljava/lang/String;)V", "GetOnCatalogItemAdjstEventUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCatalogItemAdjstEventUpdate (string data)
		{
			const string __id = "onCatalogItemAdjstEventUpdate.(Ljava/lang/String;)V";

			// Local reference to a Java copy of data, deleted in the finally block even when the
			// Java call throws.
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		/// <summary>
		/// Java-to-managed entry for onConnectionReset; it only resolves the receiver and forwards.
		/// </summary>
		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionReset ();
		}

		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public virtual unsafe void OnConnectionReset ()
		{
			const string __id = "onConnectionReset.()V";

			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);

		}

#pragma warning restore 0169

		/// <summary>
		/// Static initializers run before the type is first used, so this field is ready for every
		/// member above despite being declared last.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback$Default", typeof (InventoryAdjstEventCallbackDefault));
	}
}
