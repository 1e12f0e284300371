/*
 * Binds the Java class IEPGCallback$Default to a managed type so that EPG callbacks can be invoked
 * on it and overridden from C#. Outbound, each virtual method converts its arguments to JNI values
 * and dispatches to the Java method through _members. Inbound, each Get…Handler caches a delegate
 * whose n_ method wraps the Java arguments and calls the virtual method, so a managed override
 * runs when Java invokes it. Strings are copied into local references that are deleted after each
 * outbound call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class, because this type binds
	/// the named Java class instead.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifedataservice/aidl/IEPGCallback$Default", DoNotGenerateAcw=true)]
	public class EPGCallbackDefault : global::Java.Lang.Object, IEPGCallback
{
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IEPGCallback$Default", typeof (EPGCallbackDefault));

		/// <summary>
		/// Handler delegates, created on first request and then kept so that native code can keep
		/// calling through them.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate? cb_onEPGRequestError_Ljava_lang_String_ILjava_lang_String_;
		static Delegate? cb_onEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;


		/// <summary>
		/// Hides the base class_ref with the JNI class handle of the bound Java class.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected EPGCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. If a handle is already
		/// set during base construction, the Java object exists and nothing more is created.
		/// GetType() passes the runtime type, so a subclass instance is created for that subclass.
		/// SetHandle takes ownership of the local reference before FinishCreateInstance completes
		/// construction.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EPGCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			EPGCallbackDefault __this = global::Java.Lang.Object.GetObject<EPGCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register entry ties the Java name, descriptor and handler together so that a managed
		/// override is reached from Java; the call dispatches virtually on the Java object and may
		/// return null.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetOnEPGRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onEPGRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onEPGRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnEPGRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onEPGRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Wraps the two Java strings without taking over their references, which stay with the
		/// caller, then calls the virtual OnEPGRequestError.
		/// </summary>
		static void n_OnEPGRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId, IntPtr native_errorMessage)
		{
			EPGCallbackDefault __this = global::Java.Lang.Object.GetObject<EPGCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnEPGRequestError (requestId, errorId, errorMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// NewString creates two local references, which the finally block deletes even if the Java
		/// call throws, so repeated callbacks do not pile up references; errorId crosses as a plain
		/// int. For example, ("r1", 4, "timeout") fills slots 0, 1 and 2 in that order, matching
		/// the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("onEPGRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnEPGRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnEPGRequestError (string? requestId, int errorId, string? errorMessage)
		{
			const string __id = "onEPGRequestError.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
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

#pragma warning disable 0169
		static Delegate GetOnEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped with DoNotTransfer, so its reference stays with the Java caller.
		/// </summary>
		static void n_OnEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			EPGCallbackDefault __this = global::Java.Lang.Object.GetObject<EPGCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnEPGRequestSuccess (requestId, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only requestId needs a new local reference. The Bundle is passed by its existing handle,
		/// or IntPtr.Zero when response is null, so it is not deleted here. GC.KeepAlive keeps
		/// response reachable until the Java call has finished with that raw handle.
		/// </summary>
		[global::Android.Runtime.Register ("onEPGRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnEPGRequestSuccess (string? requestId, global::Android.OS.Bundle? response)
		{
			const string __id = "onEPGRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				global::System.GC.KeepAlive (response);
			}
		}
	}
}
#pragma warning restore 1591
