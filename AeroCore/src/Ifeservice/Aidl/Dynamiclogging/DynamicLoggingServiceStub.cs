// The AIDL stub aero.lorvolin.inflight.services.ifeservice.aidl.dynamiclogging.IDynamicLoggingService$Stub: the Binder base of DynamicLoggingService.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Dynamiclogging {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl.dynamiclogging']/interface[@name='IDynamicLoggingService']/class[@name='Stub']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/dynamiclogging/IDynamicLoggingService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DynamicLoggingServiceStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Dynamiclogging.IDynamicLoggingService {
		/// <summary>
		/// Static peer members for the Java Stub class. Instance and static method calls below go
		/// through its InstanceMethods and StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/dynamiclogging/IDynamicLoggingService$Stub", typeof (DynamicLoggingServiceStub));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The shared static class reference, so this Binder subclass holds no per-object class
			// reference of its own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Stub handle without making a new Java object, and transfer
		/// decides ownership of that reference.
		/// </summary>
		protected DynamicLoggingServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DynamicLoggingServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means this managed object is already bound to a Java object, so a
			// second one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives this object's runtime type rather than
				// DynamicLoggingServiceStub. SetHandle then adopts the returned local reference,
				// and FinishCreateInstance must come after it, once the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_AsBinder. The Register attribute on
		/// AsBinder names this method as its connector.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder: it resolves the managed Stub peer and returns its
		/// AsBinder result as a local JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DynamicLoggingServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Calls the Java asBinder through the instance peer members. The returned local
			// reference is then taken over by the wrapper via TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/dynamiclogging/IDynamicLoggingService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Dynamiclogging.IDynamicLoggingService? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/dynamiclogging/IDynamicLoggingService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero; otherwise its existing handle is used.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Dynamiclogging.IDynamicLoggingService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// finalized while asInterface is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}
		static Delegate? cb_getLogLevel;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetLogLevel on first request. This is the connector that the
		/// LogLevel getter's Register attribute names.
		/// </summary>
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogLevel);
			return cb_getLogLevel;
		}

		/// <summary>
		/// When Java calls getLogLevel, this resolves the Stub peer and returns the LogLevel value
		/// of its concrete subclass as the Java int.
		/// </summary>
		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DynamicLoggingServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply this value. Its getter is registered as Java getLogLevel, so Java
		/// callers reach the override through GetGetLogLevelHandler and n_GetLogLevel.
		/// </summary>
		public abstract int LogLevel {
			[Register ("getLogLevel", "()I", "GetGetLogLevelHandler")] get;
		}
	}
}
