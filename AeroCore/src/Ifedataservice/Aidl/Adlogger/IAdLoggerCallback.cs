/*
 * Lets .NET code and Java code call each other through a Java callback interface with three
 * notifications (ready, request success, error) plus AsBinder. IAdLoggerCallbackInvoker wraps a
 * Java object that implements the interface but has no managed peer. Managed calls on it look up
 * each JNI method ID once, on demand, from the instance's own class and call into Java. Calls from
 * Java into a managed implementation arrive through the static n_ methods, whose delegates the
 * Get…Handler methods named in the Register attributes create once and cache. The invoker holds a
 * global reference to the Java class and frees it in Dispose.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker")]
	public partial interface IAdLoggerCallback : Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']/method[@name='onAdLoggerReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdLoggerReady", "()V", "GetOnAdLoggerReadyHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker, AeroCore")]
		void OnAdLoggerReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']/method[@name='onAdLoggerRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onAdLoggerRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker, AeroCore")]
		void OnAdLoggerRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;I)V", "GetOnError_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker, AeroCore")]
		void OnError (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker, AeroCore")]
		new global::Android.OS.IBinder? AsBinder ();

	}

	/// <summary>
	/// The interface's Register attribute names this invoker type, so the runtime builds one to
	/// wrap a Java instance that has no managed peer. DoNotGenerateAcw stops a Java callable
	/// wrapper being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback", DoNotGenerateAcw=true)]
	internal class IAdLoggerCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback {

		/// <summary>
		/// Peer members bound to the Java interface name. They supply the interface class handle
		/// that Validate checks against, and they are returned from JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback", typeof (IAdLoggerCallbackInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not to the
		/// interface. Every method ID is looked up on it. It is created in the constructor, deleted
		/// in Dispose, and is zero after disposal.
		/// </summary>
		global::System.IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the static class handle, this returns the per-instance class reference, so
			// threshold checks compare against the object's real Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the interface by reusing an existing managed peer or
		/// creating an invoker. transfer says whether the wrapper takes ownership of the handle.
		/// </summary>
		public static IAdLoggerCallback? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IAdLoggerCallback> (handle, transfer);

		/// <summary>
		/// Runs inside the base-constructor argument, before any peer is set up, so a handle whose
		/// object does not implement the interface fails at once. The error names both the actual
		/// Java class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger.IAdLoggerCallback"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only while nonzero and is then zeroed, so a second
		/// Dispose does not delete it twice. The base call then releases the instance handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		public IAdLoggerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls, on any thread, can use
			// it. The local reference is then deleted so it does not take up space in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is cached in a static field, so it is created once and stays reachable for
		/// as long as Java may call through the registered native method.
		/// </summary>
		static Delegate? cb_onAdLoggerReady;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers native methods for a managed type implementing
		/// the interface. Every later Java call to onAdLoggerReady on such an object lands in
		/// n_OnAdLoggerReady.
		/// </summary>
		static Delegate GetOnAdLoggerReadyHandler ()
		{
			if (cb_onAdLoggerReady == null)
				cb_onAdLoggerReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdLoggerReady);
			return cb_onAdLoggerReady;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed object behind native__this
		/// without taking ownership of the caller's reference, then runs that object's
		/// implementation.
		/// </summary>
		static void n_OnAdLoggerReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoggerReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. It stays zero until the first call, which looks it up on
		/// class_ref.
		/// </summary>
		IntPtr id_onAdLoggerReady;
		public unsafe void OnAdLoggerReady ()
		{
			if (id_onAdLoggerReady == IntPtr.Zero)
				id_onAdLoggerReady = JNIEnv.GetMethodID (class_ref, "onAdLoggerReady", "()V");
			// The call goes to the wrapped Java object's own implementation, so Java exceptions
			// raised there propagate back through this call.
			JNIEnv.CallVoidMethod (Handle, id_onAdLoggerReady);
		}

		static Delegate? cb_onAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both arguments are converted with DoNotTransfer because the references belong to the
		/// Java caller's frame and are released by JNI when the call returns.
		/// </summary>
		static void n_OnAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoggerRequestSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnAdLoggerRequestSuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAdLoggerRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// The Java string made here is a local reference owned by this method. It is deleted
			// right after the call, so repeated callbacks on a long-lived thread do not pile up
			// local references. The Bundle goes across as its existing handle and is not released
			// here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onError_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_IHandler ()
		{
			if (cb_onError_Ljava_lang_String_I == null)
				cb_onError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnError_Ljava_lang_String_I);
			return cb_onError_Ljava_lang_String_I;
		}

		/// <summary>
		/// The error code arrives as a plain JNI int and needs no conversion. Only the message
		/// string is marshalled.
		/// </summary>
		static void n_OnError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_I;
		public unsafe void OnError (string? p0, int p1)
		{
			if (id_onError_Ljava_lang_String_I == IntPtr.Zero)
				id_onError_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;I)V");
			// Same pattern as the success callback: a temporary Java string for the message,
			// deleted after the call. The int code is passed by value in the second JValue slot,
			// matching the (String, int) signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle creates a new local reference for the managed binder's Java object. JNI
		/// hands it back to the Java caller as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned local reference to the wrapper, which takes
			// ownership of it, so nothing here deletes it separately.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
