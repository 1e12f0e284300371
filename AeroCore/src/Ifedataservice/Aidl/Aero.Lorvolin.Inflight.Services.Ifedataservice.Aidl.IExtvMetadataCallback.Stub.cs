/*
 * Presents the Java class IExtvMetadataCallback$Stub as an abstract managed Binder that implements
 * IExtvMetadataCallback. A subclass supplies OnExtvMetadataError and OnExtvMetadataSuccess. When
 * Java calls those methods on the subclass's Java object, the static n_ handlers named in the
 * Register attributes find the managed peer and forward the converted arguments. AsInterface,
 * DefaultImpl and SetDefaultImpl call static Java methods on the Stub class. AsBinder and
 * OnTransact forward to the Java implementations unless a subclass overrides them. Every Java call
 * goes through the shared _members table, and borrowed wrappers are kept alive in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/class[@name='Stub']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class ExtvMetadataCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback {
		/// <summary>
		/// Calls the static Java getDefaultImpl on every access, with nothing cached on the managed
		/// side. The result is wrapped with TransferLocalRef, and a null Java result gives null.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;", "")] get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;";
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer metadata for the Java $Stub class, shared by all instances and by the static
		/// members; class_ref and ThresholdClass both return its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback$Stub", typeof (ExtvMetadataCallbackStub));
		internal static new IntPtr class_ref {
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
		/// Wraps a Java Stub object that already exists, taking or borrowing the reference as
		/// transfer says.
		/// </summary>
		protected ExtvMetadataCallbackStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java half of a new managed subclass instance; a nonzero Handle means one is
		/// already attached, and nothing more is done. GetType() is passed so the created Java
		/// object matches the concrete managed subclass rather than the abstract Stub.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExtvMetadataCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Returns the asBinder delegate, built the first time the runtime asks for it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder. The managed result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackStub? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Forwards to Java's asBinder; the wrapper made by GetObject takes over the returned
			// local reference.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Turns a raw binder into the callback interface through the static Java asInterface.
			// A null obj is sent as a zero handle. The returned local reference is taken over by
			// GetObject, which gives null for a zero handle. GC.KeepAlive keeps obj's wrapper
			// alive until the Java call ends.
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the onTransact delegate. Its marshal shape is two pointers, an int, two object
		/// references and an int, returning a boolean.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for onTransact. The two Parcels are borrowed from the caller and
		/// wrapped without taking ownership. The managed OnTransact's boolean goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackStub? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact (code, data!, reply, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Packs code, data, reply and flags in signature order, with null Parcels sent as zero
			// handles, and returns whatever the Java onTransact reports. Both Parcels stay
			// reachable through GC.KeepAlive until the call returns.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IExtvMetadataCallback']]"
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? impl)
		{
			// Hands impl to the static Java setDefaultImpl, with null sent as a zero handle, and
			// returns its boolean result unchanged.
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}

		static Delegate? cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// Builds the onExtvMetadataError delegate on first request and keeps it for later
			// ones.
			if (cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onExtvMetadataError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java call into the abstract error method. The two borrowed strings are copied into
		/// managed strings, p1 stays an int, and the subclass implementation is invoked.
		/// </summary>
		static void n_OnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackStub? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExtvMetadataError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass must implement this; it is the target that n_OnExtvMetadataError calls.
		/// </summary>
		[global::Android.Runtime.Register ("onExtvMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void OnExtvMetadataError (string? p0, int p1, string? p2);

		static Delegate? cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Builds the onExtvMetadataSuccess delegate once, on demand.
			if (cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java call into the success method. p0 is copied into a managed string, and p1 is wrapped
		/// as a Bundle without taking its reference.
		/// </summary>
		static void n_OnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackStub? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnExtvMetadataSuccess (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclass implementation target for n_OnExtvMetadataSuccess; p1 is null when Java passes
		/// a null Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("onExtvMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void OnExtvMetadataSuccess (string? p0, global::Android.OS.Bundle? p1);
	}
}
