/*
 * Binds the Java IRoutesInfoCallback$Default class so managed code can create it, subclass it, and
 * receive its callbacks. Each Java method has two paths. A public virtual method marshals managed
 * arguments and invokes the Java method virtually through the peer table. A static n_ method,
 * supplied through its Get...Handler, is what Java calls to reach a managed override. Incoming JNI
 * handles are wrapped without taking ownership. Outgoing strings become local references that are
 * deleted after the call. The parameterless constructor creates the backing Java object only when
 * no handle is attached yet.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	/// <summary>
	/// <para>Default implementation for IRoutesInfoCallback.</para>
	/// </summary>
	/// <java-name>aero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback$Default</java-name>
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback$Default", DoNotGenerateAcw=true)]
	public class RoutesInfoCallbackDefault : global::Java.Lang.Object, Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback {
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and keeps it in the static field, so every request gets the
		/// same reachable instance.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for the Java object and returns its binder
		/// as a new local handle for the caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder());
		}
#pragma warning restore 0169

		/// <java-name>asBinder</java-name>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Key made of the method name and JNI signature; the peer table uses it to find and
			// cache the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Uses a virtual invocation, so an override in a Java subclass is reached.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is a local reference, and the new managed wrapper takes ownership of it
			// through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handle of the Java $Default class from the peer table; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the fixed class from the peer table rather than a per-instance class reference,
			// so there is nothing to release on dispose.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback$Default", typeof (RoutesInfoCallbackDefault));

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; the runtime uses this form
		/// to surface a Java instance as this type.
		/// </summary>
		protected RoutesInfoCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RoutesInfoCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is attached, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance builds the Java object for this object's actual runtime type,
			// which may be a managed subclass. The local reference is transferred to this peer
			// before FinishCreateInstance runs the ()V constructor.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_onRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for the error callback. Both strings are converted without owning
		/// the incoming references, errorId passes through as a plain int, and the call goes to the
		/// possibly overridden managed method.
		/// </summary>
		static void n_OnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId, IntPtr native_errorMessage)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutesInfoRequestError (requestId, errorId, errorMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Error callback when routes info request was failed.</para>
		/// </summary>
		/// <java-name>onRoutesInfoRequestError</java-name>
		[global::Android.Runtime.Register ("onRoutesInfoRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnRoutesInfoRequestError (string? requestId, int errorId, string? errorMessage)
		{
			// Both strings become local references that the finally block deletes, including when
			// the Java call throws.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				// Three slots in signature order: String, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (errorId);
				__args [2] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRoutesInfoRequestError.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static Delegate? cb_onRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java for the success callback. The Bundle is wrapped without owning its
		/// reference, and a null Java reference gives a null response.
		/// </summary>
		static void n_OnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutesInfoRequestSuccess (requestId, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Success callback when routes info request was done.</para>
		/// </summary>
		/// <java-name>onRoutesInfoRequestSuccess</java-name>
		[global::Android.Runtime.Register ("onRoutesInfoRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnRoutesInfoRequestSuccess (string? requestId, global::Android.OS.Bundle? response)
		{
			// Only the request ID needs a new local reference. The Bundle is passed by its
			// existing handle, or by zero when it is null.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : response.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRoutesInfoRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// Keeps the managed Bundle reachable until the Java call has returned, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (response);
			}
		}
	}
}
