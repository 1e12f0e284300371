/*
 * Exposes the Java Default implementation of the gate-info callback interface to .NET as a
 * concrete class whose methods can be overridden. Each virtual method calls the Java method of the
 * same name through the peer-members table. Each also has a static n_ entry point and a lazily
 * cached delegate, so Java calls reach a managed override when a subclass provides one. The
 * parameterless constructor creates the backing Java object before any method can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IConnectingGateInfoChangedCallback.Default']"
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifeservice/aidl/IConnectingGateInfoChangedCallback$Default", DoNotGenerateAcw=true)]
	public class ConnectingGateInfoChangedCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback {
		/// <summary>
		/// Binds this type to the Java class of the nested Default, $ included. Every call below
		/// resolves its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IConnectingGateInfoChangedCallback$Default", typeof (ConnectingGateInfoChangedCallbackDefault));

		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists. The transfer value decides who owns the passed
		/// reference.
		/// </summary>
		protected ConnectingGateInfoChangedCallbackDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IConnectingGateInfoChangedCallback.Default']/constructor[@name='IConnectingGateInfoChangedCallback.Default' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnectingGateInfoChangedCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java object already exists and a handle is set, the method returns so that
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type so that a managed subclass gets its
				// own Java class. The handle is adopted first, then the ()V constructor runs; that
				// constructor needs the handle set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Java's entry for asBinder. It finds the managed peer without taking ownership and
			// hands back a new local reference for Java to own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ConnectingGateInfoChangedCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AsBinder());
		}
#pragma warning restore 0169
		static Delegate GetAsBinderHandler ()
		{
			// Built on first request and then reused.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IConnectingGateInfoChangedCallback.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
		
			try {
				// The result's local reference goes to the wrapper. The ! only silences nullable
				// warnings.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_onConnectingGateInfoChangedEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Java's entry for the gate-info event. It finds the managed peer and copies the Java
		/// string without freeing the caller's reference.
		/// </summary>
		static void n_OnConnectingGateInfoChangedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ConnectingGateInfoChangedCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ConnectingGateInfoChangedCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as null despite the ! mark.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConnectingGateInfoChangedEvent (data!);
		}
#pragma warning restore 0169
		static Delegate GetOnConnectingGateInfoChangedEvent_Ljava_lang_String_Handler ()
		{
			// Creates the delegate once, with the shape of two pointers plus one object reference
			// in and nothing returned.
			if (cb_onConnectingGateInfoChangedEvent_Ljava_lang_String_ == null)
				cb_onConnectingGateInfoChangedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectingGateInfoChangedEvent_Ljava_lang_String_);
			return cb_onConnectingGateInfoChangedEvent_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IConnectingGateInfoChangedCallback.Default']/method[@name='onConnectingGateInfoChangedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onConnectingGateInfoChangedEvent", "(Ljava/lang/String;)V", "GetOnConnectingGateInfoChangedEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void OnConnectingGateInfoChangedEvent (string? data)
		{
			const string __id = "onConnectingGateInfoChangedEvent.(Ljava/lang/String;)V";
			// NewString makes a local Java string. The finally block deletes it even if the Java
			// call throws.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Virtual invocation, so a Java subclass's override of
				// onConnectingGateInfoChangedEvent runs instead of the Default body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_onConnectionReset;
#pragma warning disable 0169
		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's onConnectionReset to the managed peer, so a subclass override runs.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ConnectingGateInfoChangedCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ConnectingGateInfoChangedCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionReset ();
		}
#pragma warning restore 0169
		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IConnectingGateInfoChangedCallback.Default']/method[@name='onConnectionReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public virtual unsafe void OnConnectionReset ()
		{
			const string __id = "onConnectionReset.()V";
		
			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_unSubscribeDone;
#pragma warning disable 0169
		static void n_UnSubscribeDone (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's unSubscribeDone to the managed peer in the same way.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ConnectingGateInfoChangedCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ConnectingGateInfoChangedCallbackDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UnSubscribeDone ();
		}
#pragma warning restore 0169
		static Delegate GetUnSubscribeDoneHandler ()
		{
			if (cb_unSubscribeDone == null)
				cb_unSubscribeDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnSubscribeDone);
			return cb_unSubscribeDone;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IConnectingGateInfoChangedCallback.Default']/method[@name='unSubscribeDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler")]
		public virtual unsafe void UnSubscribeDone ()
		{
			const string __id = "unSubscribeDone.()V";
		
			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
