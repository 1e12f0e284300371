/*
 * Gives .NET code a peer for the Java class ILiveTextNewsCallback$Default, whose instances answer
 * asBinder and the request-error and request-success callbacks. Calls cross JNI in two directions.
 * The public virtual methods send a managed call to the Java method through the shared _members
 * table. Each static n_ method receives a call from Java, rebuilds the managed wrapper and
 * arguments, and calls the matching virtual method, so a managed override is reached. Each
 * Register attribute names the Get...Handler that builds and caches the delegate for its n_
 * method, so those names must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Default']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback$Default", DoNotGenerateAcw=true)]
	public class LiveTextNewsCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback {
		/// <summary>
		/// Lookup table for the Java class and its method IDs, keyed by the JNI class name; every
		/// property and call in this class reads it, so the string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback$Default", typeof (LiveTextNewsCallbackDefault));

		/// <summary>
		/// Raw handle to the Java class object, read from _members and shared with other code in
		/// the assembly; it hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve the metadata which isn't actually trimmable (we presume)")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// declared for, both taken from _members, so the runtime can tell this type apart from
		/// managed subclasses when it calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve the metadata which isn't actually trimmable (we presume)")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve the metadata which isn't actually trimmable (we presume)")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or only borrows it; the runtime uses this form when a Java object of this
		/// class reaches managed code.
		/// </summary>
		protected LiveTextNewsCallbackDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Default']/constructor[@name='ILiveTextNewsCallback.Default' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LiveTextNewsCallbackDefault () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object already exists for this instance, as when Java
			// created it and the runtime is building the managed peer, so no second Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance builds the Java object for the actual runtime type, so a
				// managed subclass gets its own Java class. SetHandle then takes ownership of the
				// returned local reference, and FinishCreateInstance runs only after the handle is
				// set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_AsBinder, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AsBinder names this connector; the runtime calls it to bind
		/// the Java method to managed code.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry for Java calls to asBinder. It finds the managed wrapper for the Java this without
		/// taking over that borrowed reference, calls the virtual AsBinder so an override runs, and
		/// returns a new local reference as Java's result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Calls Java asBinder through _members, which picks virtual or non-virtual
				// dispatch for this object; the wrapper then takes ownership of the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for the error callback. The string and Bundle references are
		/// borrowed from the JNI frame (DoNotTransfer), so they are read or wrapped without being
		/// released here before going to the virtual method.
		/// </summary>
		static void n_OnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_bundleError)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? bundleError = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundleError, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLiveTextNewsRequestError (requestId, bundleError);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Default']/method[@name='onLiveTextNewsRequestError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onLiveTextNewsRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public virtual unsafe void OnLiveTextNewsRequestError (string? requestId, global::Android.OS.Bundle? bundleError)
		{
			const string __id = "onLiveTextNewsRequestError.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// NewString makes a Java string as a local reference. The finally block deletes it
			// even if the call throws, so repeated callbacks do not fill the local reference
			// table.
			IntPtr native_requestId = global::Android.Runtime.JNIEnv.NewString (requestId);
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_requestId);
			// A null Bundle is sent as a null handle; otherwise the wrapper's handle is passed.
			__args [1] = new JniArgumentValue (bundleError == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundleError).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				// Keeps the Bundle wrapper reachable until Java returns, so a garbage collection
				// during the call cannot release its handle.
				global::System.GC.KeepAlive (bundleError);
			}
		}

		static Delegate? cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same borrowing steps as the error handler, here for the request ID and response Bundle
		/// of the success callback.
		/// </summary>
		static void n_OnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_bundleResponse)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? bundleResponse = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundleResponse, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLiveTextNewsRequestSuccess (requestId, bundleResponse);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Default']/method[@name='onLiveTextNewsRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onLiveTextNewsRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public virtual unsafe void OnLiveTextNewsRequestSuccess (string? requestId, global::Android.OS.Bundle? bundleResponse)
		{
			const string __id = "onLiveTextNewsRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// Same marshaling as OnLiveTextNewsRequestError: the local string reference is freed
			// in finally, and the Bundle goes as its handle or null and stays alive through the
			// call.
			IntPtr native_requestId = global::Android.Runtime.JNIEnv.NewString (requestId);
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_requestId);
			__args [1] = new JniArgumentValue (bundleResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundleResponse).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				global::System.GC.KeepAlive (bundleResponse);
			}
		}

	}
}
