/*
 * Wraps the Java class IMetadataService$Default as a managed peer, so .NET code can call it and
 * subclass it. Calls made from C# go through the public virtual methods. Each one packs its
 * arguments into JNI values and invokes the same-named Java method by its name-and-signature key.
 * Calls made from Java into a managed subclass arrive at the static n_ methods, which rebuild
 * managed objects from raw handles and call the matching virtual method. Each Get...Handler method
 * builds its entry delegate once and caches it in a static field, and each Register attribute ties
 * a Java method to its handler getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata {
	/// <summary>
	/// The Java class name here must match the one given to _members. DoNotGenerateAcw suppresses a
	/// Java callable wrapper for this type itself.
	/// </summary>
	[Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService$Default", DoNotGenerateAcw=true)]
	public class MetadataServiceDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.IMetadataService {

		/// <summary>
		/// Cached entry delegate for asBinder; it stays null until GetAsBinderHandler first runs.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable CS0169
#pragma warning restore CS0169

		/// <summary>
		/// Builds the Java-to-managed delegate for asBinder on first use and reuses it afterwards.
		/// The check and assignment are not locked, so two threads may each build one, and either
		/// works because both wrap the same static method.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides AsBinder. It finds the
		/// existing peer without taking ownership of the borrowed handle and calls AsBinder, then
		/// returns the result as a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning disable CS0169
		/// <summary>
		/// Same lazy-cache pattern as cb_asBinder, for isCompatible.
		/// </summary>
		static Delegate? cb_isCompatible_IILjava_lang_String_;
#pragma warning restore CS0169

		static Delegate GetIsCompatible_IILjava_lang_String_Handler ()
		{
			if (cb_isCompatible_IILjava_lang_String_ == null)
				cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_IsCompatible_IILjava_lang_String_);
			return cb_isCompatible_IILjava_lang_String_;
		}

		/// <summary>
		/// Java passes the package name as a borrowed jstring, so it is copied into a .NET string
		/// with DoNotTransfer and Java keeps responsibility for its own reference.
		/// </summary>
		static bool n_IsCompatible_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, int version, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsCompatible (refId, version, packageName);
			return __ret;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Cached entry delegate for registerMetadataCallback, built by the getter below.
		/// </summary>
		static Delegate? cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
#pragma warning restore CS0169

		static Delegate GetRegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler ()
		{
			if (cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ == null)
				cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_RegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ);
			return cb_registerMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
		}

		/// <summary>
		/// The callback handle is wrapped as IMetadataCallback without taking ownership, and refId
		/// and groundMode are passed through unchanged.
		/// </summary>
		static void n_RegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId, bool groundMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterMetadataCallback (callback, refId, groundMode);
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
		/// The managed string result becomes a new Java string local reference, which is the value
		/// the Java caller receives.
		/// </summary>
		static IntPtr n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadataRequestParcelable, int refId, bool groundMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var metadataRequestParcelable = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable> (native_metadataRequestParcelable, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SendMetadataRequest (metadataRequestParcelable, refId, groundMode);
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
		/// Entry point for unregisterMetadataCallback; only an int crosses the boundary, so no
		/// handles need converting.
		/// </summary>
		static void n_UnregisterMetadataCallback_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterMetadataCallback (refId);
		}

		/// <summary>
		/// Binds this type to its Java class. Every instance-method lookup below resolves against
		/// this class through keys such as "isCompatible.(IILjava/lang/String;)Z".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService$Default", typeof (MetadataServiceDefault));

		/// <summary>
		/// Raw jclass handle of the bound Java class, for code in this assembly that needs it
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the base object, which uses it for handle and type
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base object tell an instance of exactly this
		/// bound type from a managed subclass when it dispatches Java calls.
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected MetadataServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes a zero handle to the base and then creates the Java object itself. If Handle is
		/// already set, the Java side created this instance and nothing more is done. SetHandle
		/// must run between StartCreateInstance and FinishCreateInstance so the new Java object is
		/// bound to this peer before construction completes.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MetadataServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls Java asBinder and takes ownership of the returned local reference through
		/// TransferLocalRef.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java string made from packageName is a local reference owned here, and the finally
		/// block deletes it even if the Java call throws. For example, IsCompatible(3, 2, "pkg")
		/// sends (3, 2, jstring) and returns the Java boolean unchanged.
		/// </summary>
		[Register ("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
		public virtual unsafe bool IsCompatible (int refId, int version, string? packageName)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (version);
				__args [2] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCompatible.(IILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// A null callback is sent as a zero handle, which Java sees as null. GC.KeepAlive holds
		/// the managed callback until the Java call returns, because only its raw handle sits in
		/// the argument buffer.
		/// </summary>
		[Register ("registerMetadataCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", "GetRegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler")]
		public virtual unsafe void RegisterMetadataCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? callback, int refId, bool groundMode)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (refId);
				__args [2] = new JniArgumentValue (groundMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerMetadataCallback.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Null handling and KeepAlive work as in RegisterMetadataCallback. The returned Java
		/// string is copied into .NET and its local reference released. The trailing ! only
		/// silences the nullable warning and does not check for a Java null.
		/// </summary>
		[Register ("sendMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;", "GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler")]
		public virtual unsafe string SendMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable? metadataRequestParcelable, int refId, bool groundMode)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (metadataRequestParcelable == null ? IntPtr.Zero : metadataRequestParcelable.Handle);
				__args [1] = new JniArgumentValue (refId);
				__args [2] = new JniArgumentValue (groundMode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendMetadataRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (metadataRequestParcelable);
			}
		}

		/// <summary>
		/// Only an int is passed, so nothing needs to be kept alive or released afterwards.
		/// </summary>
		[Register ("unregisterMetadataCallback", "(I)V", "GetUnregisterMetadataCallback_IHandler")]
		public virtual unsafe void UnregisterMetadataCallback (int refId)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterMetadataCallback.(I)V", this, __args);
		}
	}
}
