/*
 * Binds a Java service class to managed code. Reading LogLevel calls the Java getLogLevel method
 * through JNI, and GetInstance calls the static Java getInstance factory and wraps the object it
 * returns. n_GetLogLevel works the other way round: it lets a Java call reach a managed override
 * of LogLevel. All JNI lookups go through the static _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Dynamiclogging {

	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so only the mapping between
	/// the managed and Java names is registered.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/dynamiclogging/DynamicLoggingService", DoNotGenerateAcw=true)]
	public class DynamicLoggingService : global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Dynamiclogging.DynamicLoggingServiceStub {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance; transfer decides whether this wrapper
		/// takes ownership of the JNI reference.
		/// </summary>
		protected DynamicLoggingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getLogLevel;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on LogLevel; it builds the marshalling
		/// delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogLevel);
			return cb_getLogLevel;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for native__this without taking
		/// ownership of the reference and returns its LogLevel, so a managed override answers the
		/// Java call.
		/// </summary>
		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Dynamiclogging.DynamicLoggingService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Dynamiclogging.DynamicLoggingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogLevel;
		}
#pragma warning restore 0169

		public override unsafe int LogLevel {
			[global::Android.Runtime.Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
			get {
				const string __id = "getLogLevel.()I";
				// _members chooses between a virtual and a non-virtual call: for a managed
				// subclass the Java method is called non-virtually, so base.LogLevel inside an
				// override reaches Java instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Laero/lorvolin/inflight/services/dynamiclogging/DynamicLoggingService;", "")]
		public static unsafe new global::Aero.Lorvolin.Inflight.Services.Dynamiclogging.DynamicLoggingService GetInstance (global::Android.Content.Context? context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Laero/lorvolin/inflight/services/dynamiclogging/DynamicLoggingService;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Dynamiclogging.DynamicLoggingService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context reachable until the Java call has returned, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static cache of the Java class and of method IDs for this type, keyed by
		/// name-and-signature strings such as getLogLevel.()I.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/dynamiclogging/DynamicLoggingService", typeof (DynamicLoggingService));
	}
}
