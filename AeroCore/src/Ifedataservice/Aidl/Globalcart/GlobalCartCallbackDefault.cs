/*
 * Exposes the Java callback class IGlobalCartCallback$Default to managed code as a peer object,
 * with calls going in both directions. A managed call to one of the public virtual methods is
 * forwarded into the Java implementation through the shared _members table. A call arriving from
 * Java goes through a static n_ method, which finds the managed peer and calls the same virtual
 * method, so a managed subclass that overrides it receives those calls. Each Java method has one
 * lazily created, cached delegate, and its Register attribute names that delegate's getter as the
 * handler to bind. String arguments become JNI local references before a call and are released
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart {
	/// <summary>
	/// The Register name binds this type to the nested Java class Default of IGlobalCartCallback,
	/// using the JNI '$' form for nested classes.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback$Default", DoNotGenerateAcw=true)]
	public class GlobalCartCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback {
		/// <summary>
		/// Shared by every instance: it holds the Java class reference and the invocation helpers
		/// that all the forwarding methods below use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback$Default", typeof (GlobalCartCallbackDefault));

		/// <summary>
		/// JNI class handle for IGlobalCartCallback$Default, read from the shared peer table rather
		/// than stored per instance.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Together with ThresholdType, this names the Java class and managed type that this
			// peer declares, which the base object uses when dispatching into Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this peer takes over the
		/// reference passed in.
		/// </summary>
		protected GlobalCartCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GlobalCartCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the Java side created the object first and this
			// managed instance is being attached to it, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own Java counterpart type, using the no-argument constructor signature "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The allocated object arrives as a local reference, and TransferLocalRef makes this
			// peer take ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is completed only after SetHandle, because the Java constructor runs on
			// the handle this peer now holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_asBinder;
		/// <summary>
		/// Creates the marshaling delegate on the first request and returns that same delegate
		/// afterwards, so the JNI registration for asBinder binds one stable delegate; every
		/// handler getter below follows this pattern.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calling asBinder on this object: it resolves the managed peer from
		/// native__this without taking ownership of that reference, then dispatches to the virtual
		/// AsBinder so that overrides run.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsBinder ();
			// Java expects a reference it can own, so the managed result is returned as a fresh
			// local JNI handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls the Java asBinder and wraps the returned local reference, taking ownership of
			// it via TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_onError_Ljava_lang_String_I;
		static Delegate GetOnError_Ljava_lang_String_IHandler ()
		{
			if (cb_onError_Ljava_lang_String_I == null)
				cb_onError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnError_Ljava_lang_String_I);
			return cb_onError_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for onError: the string reference belongs to the calling frame, so
		/// it is read with DoNotTransfer and left for Java to free.
		/// </summary>
		static void n_OnError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (requestId, errorCode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;I)V", "GetOnError_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnError (string? requestId, int errorCode)
		{
			// NewString creates a local reference, which the finally below deletes even if the
			// Java call throws; otherwise each call would leave one behind.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Argument slots follow the JNI signature order: slot 0 holds the String reference
				// and slot 1 holds the int errorCode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (errorCode);
				// The "name.signature" key selects the Java onError, which the helper invokes with
				// these two arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onOperationSucceed_Ljava_lang_String_;
		static Delegate GetOnOperationSucceed_Ljava_lang_String_Handler ()
		{
			if (cb_onOperationSucceed_Ljava_lang_String_ == null)
				cb_onOperationSucceed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOperationSucceed_Ljava_lang_String_);
			return cb_onOperationSucceed_Ljava_lang_String_;
		}

		static void n_OnOperationSucceed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			// The single string argument is read without ownership and passed on unchanged to the
			// virtual method.
			__this.OnOperationSucceed (requestId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onOperationSucceed", "(Ljava/lang/String;)V", "GetOnOperationSucceed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnOperationSucceed (string? requestId)
		{
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOperationSucceed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onShoppingCartAvailabilityChanged_Z;
		static Delegate GetOnShoppingCartAvailabilityChanged_ZHandler ()
		{
			if (cb_onShoppingCartAvailabilityChanged_Z == null)
				cb_onShoppingCartAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShoppingCartAvailabilityChanged_Z);
			return cb_onShoppingCartAvailabilityChanged_Z;
		}

		/// <summary>
		/// Only a primitive bool crosses here, so no string conversion or reference handling is
		/// needed.
		/// </summary>
		static void n_OnShoppingCartAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShoppingCartAvailabilityChanged (available);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShoppingCartAvailabilityChanged", "(Z)V", "GetOnShoppingCartAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnShoppingCartAvailabilityChanged (bool available)
		{
			// A bool needs no JNI reference, so unlike the string methods there is nothing to
			// release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (available);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShoppingCartAvailabilityChanged.(Z)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_);
			return cb_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read without taking ownership, and each is converted independently
		/// before the single dispatch.
		/// </summary>
		static void n_OnShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_shoppingCartId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			var shoppingCartId = JNIEnv.GetString (native_shoppingCartId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShoppingCartCreated (requestId, shoppingCartId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShoppingCartCreated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnShoppingCartCreated (string? requestId, string? shoppingCartId)
		{
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			// Both local references exist before the try, and the finally releases each of them
			// however the call ends.
			IntPtr native_shoppingCartId = JNIEnv.NewString (shoppingCartId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_shoppingCartId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShoppingCartCreated.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_shoppingCartId);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onShoppingCartsReady;
		static Delegate GetOnShoppingCartsReadyHandler ()
		{
			if (cb_onShoppingCartsReady == null)
				cb_onShoppingCartsReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShoppingCartsReady);
			return cb_onShoppingCartsReady;
		}

		/// <summary>
		/// Java-to-managed path for the parameterless onShoppingCartsReady; only the peer has to be
		/// resolved.
		/// </summary>
		static void n_OnShoppingCartsReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShoppingCartsReady ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShoppingCartsReady", "()V", "GetOnShoppingCartsReadyHandler")]
		public virtual unsafe void OnShoppingCartsReady ()
		{
			// With no arguments, the helper is given null instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShoppingCartsReady.()V", this, null);
		}

	}
}
