/*
 * Gives managed code a Java-backed object for the IComponentCallback$Default class, with calls
 * crossing JNI in both directions. Outgoing calls go through the public virtual methods. Each one
 * marshals its arguments and invokes the Java method with the same name and signature on this
 * object's handle. Incoming calls from Java arrive at the static n_ methods, whose delegates are
 * built on demand by the Get...Handler methods named in each Register attribute. Each n_ method
 * finds the managed peer, converts the JNI arguments and calls the matching virtual method, so a
 * managed subclass override receives the callback; all lookups share the one static _members
 * table.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback$Default", DoNotGenerateAcw=true)]
	public class ComponentCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback {
		/// <summary>
		/// Member table keyed by the Java class name; every invocation in this class resolves its
		/// method through it, so this name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback$Default", typeof (ComponentCallbackDefault));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of the Java class that _members
		/// resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this peer takes ownership of the
		/// reference it is given.
		/// </summary>
		protected ComponentCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ComponentCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order,
			// because the handle has to be attached to this peer before FinishCreateInstance
			// completes construction with the no-argument Java constructor. TransferLocalRef hands
			// the local reference to the peer, which then owns it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached handler delegate, created on the first call to GetAsBinderHandler and returned
		/// unchanged afterwards.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given as the third argument of the Register attribute on AsBinder, so
		/// renaming either one means renaming the other.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on this object. It looks up the existing managed
		/// peer without taking ownership of the handle and returns the managed result as a new
		/// local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java asBinder by name and JNI signature. The returned local reference is
		/// handed to the wrapper through TransferLocalRef, and a null Java result comes back as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_ == null)
				cb_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_);
			return cb_onComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for onComponentUploadRequestError. The string and Bundle are
		/// converted without taking ownership, because those references belong to the Java caller.
		/// The ! only silences the nullability warning, so a null Java string still arrives as
		/// null.
		/// </summary>
		static void n_OnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnComponentUploadRequestError (requestId!, errorId, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature (Ljava/lang/String;ILandroid/os/Bundle;)V fixes the argument order
		/// used below: string, int, Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("onComponentUploadRequestError", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnComponentUploadRequestError (string? requestId, int errorId, global::Android.OS.Bundle? response)
		{
			const string __id = "onComponentUploadRequestError.(Ljava/lang/String;ILandroid/os/Bundle;)V";
			// NewString creates a local reference that this method owns and must free.
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				// Three slots filled in signature order; errorId crosses as a plain int and leaves
				// no reference to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (errorId);
				__args [2] = new JniArgumentValue (response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block frees the string's local reference even if the Java call
				// throws, so repeated failures don't build up JNI local references. GC.KeepAlive
				// keeps the Bundle wrapper reachable until the call returns, so its handle is not
				// released while Java still uses it.
				JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (response);
			}
		}

		static Delegate cb_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming path for onComponentUploadRequestProgressChanged; it converts arguments exactly
		/// as the error handler does, but with no int argument.
		/// </summary>
		static void n_OnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnComponentUploadRequestProgressChanged (requestId!, response);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onComponentUploadRequestProgressChanged", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnComponentUploadRequestProgressChanged (string? requestId, global::Android.OS.Bundle? response)
		{
			const string __id = "onComponentUploadRequestProgressChanged.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// Outgoing call with two slots, string then Bundle, and the same cleanup in finally as
			// the error call.
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (response);
			}
		}

		static Delegate cb_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming path for onComponentUploadRequestSuccess, with the same ownership rules and the
		/// same null string behaviour as the handlers above.
		/// </summary>
		static void n_OnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnComponentUploadRequestSuccess (requestId!, response);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onComponentUploadRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnComponentUploadRequestSuccess (string? requestId, global::Android.OS.Bundle? response)
		{
			const string __id = "onComponentUploadRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// Same marshalling as the progress call: the local string reference is freed and the
			// Bundle kept alive until Java returns.
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (response);
			}
		}

	}
}
