/*
 * Binds the Java AIDL stub class IMetadataService$Stub, the Binder-based server side of
 * IMetadataService, so a .NET class can implement the service by subclassing it. Subclasses supply
 * the four abstract service methods. When the Java stub handles a Binder transaction in
 * onTransact, it decodes the call and invokes the Java method, which the JNI layer routes through
 * the static n_ entry points to the managed override. AsInterface turns a Binder from elsewhere
 * into a callable IMetadataService. SetDefaultImpl and DefaultImpl store and read a fallback
 * implementation held statically by the Java class. Entry delegates are built on first use and
 * cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata {
	/// <summary>
	/// Registered under the nested Java class name. The type is abstract and extends Binder, so
	/// each instance is itself the Binder that clients reach.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService$Stub", DoNotGenerateAcw=true)]
	public abstract class MetadataServiceStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService {

		/// <summary>
		/// Cached entry delegate for asBinder, null until its getter first runs.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable CS0169
#pragma warning restore CS0169

		/// <summary>
		/// Lazy, unlocked cache; a duplicate build under a race is harmless because every delegate
		/// wraps the same static method.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for a managed AsBinder override: it finds the peer without taking ownership
		/// and returns the binder as a new local JNI reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning disable CS0169
		/// <summary>
		/// Cached entry delegate for onTransact, taking the code, data parcel, reply parcel and
		/// flags and returning a boolean.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning restore CS0169

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OnTransact. Both parcels are borrowed
		/// from the Binder framework, so they are wrapped with DoNotTransfer. The returned boolean
		/// tells Binder whether the code was handled.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning disable CS0169
		static Delegate? cb_isCompatible_IILjava_lang_String_;
#pragma warning restore CS0169

		static Delegate GetIsCompatible_IILjava_lang_String_Handler ()
		{
			if (cb_isCompatible_IILjava_lang_String_ == null)
				cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_IsCompatible_IILjava_lang_String_);
			return cb_isCompatible_IILjava_lang_String_;
		}

		/// <summary>
		/// p0 and p1 are the two ints of isCompatible and p2 is the package name, copied from a
		/// borrowed jstring before the abstract method is called.
		/// </summary>
		static bool n_IsCompatible_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsCompatible (p0, p1, p2);
			return __ret;
		}
#pragma warning disable CS0169
		static Delegate? cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
#pragma warning restore CS0169

		static Delegate GetRegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler ()
		{
			if (cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ == null)
				cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_RegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ);
			return cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
		}

		/// <summary>
		/// Wraps the borrowed callback handle without taking ownership and passes the int and
		/// boolean through in order.
		/// </summary>
		static void n_RegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterMetadataCallback (p0, p1, p2);
		}
#pragma warning disable CS0169
		static Delegate? cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
#pragma warning restore CS0169

		static Delegate GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler ()
		{
			if (cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ == null)
				cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ);
			return cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
		}

		/// <summary>
		/// The subclass's string result is turned into a new Java string local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SendMetadataRequest (p0, p1, p2);
			return JNIEnv.NewString (__ret);
		}
#pragma warning disable CS0169
		static Delegate? cb_unregisterMetadataCallback_I;
#pragma warning restore CS0169

		static Delegate GetUnregisterMetadataCallback_IHandler ()
		{
			if (cb_unregisterMetadataCallback_I == null)
				cb_unregisterMetadataCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterMetadataCallback_I);
			return cb_unregisterMetadataCallback_I;
		}

		/// <summary>
		/// Routes unregisterMetadataCallback to the managed override with the int unchanged.
		/// </summary>
		static void n_UnregisterMetadataCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterMetadataCallback (p0);
		}

		/// <summary>
		/// Binds this type to the Java Stub class; instance and static method lookups below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService$Stub", typeof (MetadataServiceStub));

		/// <summary>
		/// Raw jclass handle of the Java Stub class for use within this assembly.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType let the base object tell an instance of exactly this
		/// type from a managed subclass when it dispatches calls.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this peer owns the reference.
		/// </summary>
		protected MetadataServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object only when no handle exists yet. SetHandle binds it between the
		/// start and finish steps of construction, and it takes over the local reference.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MetadataServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Subclasses implement this, and n_IsCompatible_IILjava_lang_String_ calls it with the two
		/// ints and the package string from Java.
		/// </summary>
		[Register ("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
		public abstract bool IsCompatible (int p0, int p1, string? p2);

		/// <summary>
		/// Receives the callback followed by the int and the boolean, in the order Java sent them.
		/// </summary>
		[Register ("registerMetadataCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", "GetRegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler")]
		public abstract void RegisterMetadataCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? p0, int p1, bool p2);

		/// <summary>
		/// The string returned here is converted with JNIEnv.NewString and sent back to the Java
		/// caller.
		/// </summary>
		[Register ("sendMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;", "GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler")]
		public abstract string SendMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable? p0, int p1, bool p2);

		/// <summary>
		/// Called from n_UnregisterMetadataCallback_I with the int Java passed.
		/// </summary>
		[Register ("unregisterMetadataCallback", "(I)V", "GetUnregisterMetadataCallback_IHandler")]
		public abstract void UnregisterMetadataCallback (int p0);

		/// <summary>
		/// Reads the static default implementation held by the Java Stub class. The returned local
		/// reference is taken over by the wrapper through TransferLocalRef.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService? DefaultImpl {
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java asBinder and owns the returned local reference.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Converts a Binder into an IMetadataService by calling the Java static asInterface, which
		/// under AIDL yields the local stub for an in-process binder and a proxy otherwise. A null
		/// obj is passed as Java null, and KeepAlive holds obj until the call returns.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The base implementation calls the Java onTransact, which decodes the transaction code
		/// and calls the matching service method. An override that handles some codes itself can
		/// pass the rest to this base method so they still reach the service methods. Both parcels
		/// are kept alive until the Java call returns.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Stores impl as the Java class's static default and returns the Java method's boolean
		/// result. A null impl is sent as Java null, and KeepAlive holds impl until the call
		/// returns.
		/// </summary>
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (impl);
			}
		}
	}
}
