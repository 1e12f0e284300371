/*
 * Exposes a Java callback interface for connecting-gate requests to .NET. It has an error callback
 * (request id, int code, message string) and a success callback (request id, Bundle).
 * ConnectingGateCallbackDefault binds the nested Java class IConnectingGateCallback$Default, a
 * concrete type that managed code can instantiate or subclass. Its virtual methods call the Java
 * implementation through JniPeerMembers, and its static n_ handlers let Java call managed
 * overrides. Ownership is the same in both directions: incoming references are borrowed, and
 * outgoing strings are local references freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IConnectingGateCallback']"
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallbackInvoker")]
	public partial interface IConnectingGateCallback : global::Android.OS.IInterface
	{

		[Register ("onConnectingGateRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallbackInvoker, AeroCore")]
		void OnConnectingGateRequestError (string? requestId, int errorId, string? errorMessage);

		[Register ("onConnectingGateRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallbackInvoker, AeroCore")]
		void OnConnectingGateRequestSuccess (string? requestId, global::Android.OS.Bundle response);

	}

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback$Default", DoNotGenerateAcw=true)]
	public partial class ConnectingGateCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback {

		/// <summary>
		/// Supplies the delegate through which Java reaches a managed AsBinder override. It is
		/// created once and then reused.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The returned IBinder is handed back as a fresh local reference, which the Java caller
		/// owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static Delegate? cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both jstrings are borrowed references, and either may be null, giving a null string.
		/// errorId arrives as a plain int and needs no conversion.
		/// </summary>
		static void n_OnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId, IntPtr native_errorMessage)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectingGateRequestError (requestId, errorId, errorMessage);
		}
#pragma warning restore 0169

		static Delegate? cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The null-forgiving operator only silences the nullable warning. A null Bundle sent from
		/// Java still reaches the override as null, even though the parameter is declared
		/// non-nullable.
		/// </summary>
		static void n_OnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectingGateRequestSuccess (requestId, response!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer data for the $Default class. Unlike the invoker in the component callback, the
		/// class reference here is static and shared by all instances, not a per-instance global
		/// reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback$Default", typeof (ConnectingGateCallbackDefault));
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
		/// Used when an existing Java object is wrapped, rather than when a new one is created.
		/// </summary>
		protected ConnectingGateCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the Java no-argument constructor ()V to this constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ConnectingGateCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached during base construction, a second Java object is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of the base $Default class. SetHandle takes ownership of the new local
				// reference, and FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The id joins the Java method name and JNI signature, which the peer members use to
			// resolve the method.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				// Uses virtual dispatch, so a Java-side override of asBinder is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onConnectingGateRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnConnectingGateRequestError (string? requestId, int errorId, string? errorMessage)
		{
			const string __id = "onConnectingGateRequestError.(Ljava/lang/String;ILjava/lang/String;)V";

			// Both strings are converted before the try block. The finally block then frees both
			// local references even if the Java call throws.
			var native_requestId = JNIEnv.NewString (requestId);
			var native_errorMessage = JNIEnv.NewString (errorMessage);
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

		[global::Android.Runtime.Register ("onConnectingGateRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnConnectingGateRequestSuccess (string? requestId, global::Android.OS.Bundle response)
		{
			const string __id = "onConnectingGateRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";

			var native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				// A null response is sent as a null reference. GC.KeepAlive in the finally block
				// keeps the managed Bundle, and so its handle, reachable until the Java call has
				// returned.
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (response);
			}
		}

	}
}
