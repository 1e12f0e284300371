/*
 * Managed peer for the Java class IPayPerViewCallback$Default, which can be created from C# and
 * subclassed. Each public virtual method forwards to the Java method of the same name through
 * _members, identified by a name-plus-signature key, after turning string arguments into JNI local
 * references that are released in a finally block. In the other direction, Java calls arrive at
 * the static n_ methods, whose delegates are created once and cached; these look up the managed
 * peer, convert the arguments without taking ownership and call the virtual method, so a C#
 * override receives them. The parameterless constructor creates the Java instance unless a handle
 * is already attached.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Default']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback$Default", DoNotGenerateAcw=true)]
	public class PayPerViewCallbackDefault : global::Java.Lang.Object, IPayPerViewCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Key of method name plus JNI signature that _members uses to find the Java method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// The invocation returns a new local reference; TransferLocalRef makes the
				// resulting IBinder wrapper its owner.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_asBinder;
#pragma warning disable 0169
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder; the result goes back to Java as a local reference
		/// from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Default']/method[@name='onPayPerViewRequestError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPayPerViewRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnPayPerViewRequestError (string? requestId, int errorId, string? errorMessage)
		{
			const string __id = "onPayPerViewRequestError.(Ljava/lang/String;ILjava/lang/String;)V";
			// Both Java strings are created before the try, so the finally block deletes them
			// after the call whether it returns or throws.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				// Argument order must match the signature (String, int, String): request id, error
				// id, error message.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (errorId);
				__args [2] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static global::System.Delegate? cb_onPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first request, and then reuses, the delegate whose marshalling shape
		/// (environment, receiver, pointer, int, pointer, void) matches the Java method's
		/// signature.
		/// </summary>
		static global::System.Delegate GetOnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// errorId arrives as a plain int and needs no conversion; the two strings are read from
		/// handles the caller still owns.
		/// </summary>
		static void n_OnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPayPerViewRequestError (requestId, errorId, errorMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Default']/method[@name='onPayPerViewRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onPayPerViewRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnPayPerViewRequestSuccess (string? requestId, global::Android.OS.Bundle? response)
		{
			const string __id = "onPayPerViewRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				// A null response is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// Keeps the response wrapper reachable until the Java call has finished, so its
				// handle is not released mid-call.
				global::System.GC.KeepAlive (response);
			}
		}

		static global::System.Delegate? cb_onPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static global::System.Delegate GetOnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Receives success calls from Java and passes the wrapped Bundle, taken without ownership,
		/// to the virtual method, so an override sees it.
		/// </summary>
		static void n_OnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnPayPerViewRequestSuccess (requestId, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class, read from _members on each access; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; the method lookups and instance creation
		/// in this class all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback$Default", typeof (PayPerViewCallbackDefault));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected PayPerViewCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Default']/constructor[@name='IPayPerViewCallback.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPerViewCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so the constructor
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance begins creating the Java object for the runtime type, SetHandle
			// takes over the returned local reference, and FinishCreateInstance completes
			// construction with the ()V constructor once this peer holds the handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
