/*
 * Exposes to .NET the Java class nested as Default inside the service interface, an implementation
 * that .NET code can create, call or subclass. Each public virtual method forwards to the Java
 * implementation through _members.InstanceMethods, using an id of the form "javaName.signature".
 * Each method also has a static n_ counterpart, registered through its Get…Handler, so Java calls
 * on a managed subclass reach the overriding C# method. The parameterless constructor creates the
 * Java object unless a handle already exists. Object arguments are held with GC.KeepAlive until
 * their JNI call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerService']/class[@name='Default']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService$Default", DoNotGenerateAcw=true)]
	public partial class AdLoggerServiceDefault : Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService {

		/// <summary>
		/// Class handle shared by all instances and taken from _members. This differs from the
		/// callback invoker, which keeps a global reference per instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		internal static IntPtr class_ref {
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
			// Together with ThresholdType, this lets InstanceMethods tell when the instance is a
			// managed subclass. In that case the calls are made non-virtually, so a subclass
			// calling base reaches the Java implementation rather than looping back into its own
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java instance. transfer decides whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected AdLoggerServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdLoggerServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle here means the Java side has already created the object, for
			// example when Java constructs a subclass. Creating a second Java instance would then
			// be wrong, so the constructor returns.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is allocated first, then bound to this peer with its local reference
			// handed over, and only then is the ()V constructor run. Passing the runtime type lets
			// a managed subclass get an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// A static cache for the AsBinder callback delegate, created once on first registration.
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
		/// Entry point for Java calls to asBinder on a managed subclass. The binder's Java object
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef passes it
			// to the IBinder wrapper, which takes ownership of it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isCompatible_II;
#pragma warning disable 0169
		static Delegate GetIsCompatible_IIHandler ()
		{
			if (cb_isCompatible_II == null)
				cb_isCompatible_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_IsCompatible_II);
			return cb_isCompatible_II;
		}

		/// <summary>
		/// refId and version arrive as JNI ints, and the bool result goes back directly, so no
		/// marshalling is needed beyond resolving the managed object.
		/// </summary>
		static bool n_IsCompatible_II (IntPtr jnienv, IntPtr native__this, int refId, int version)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompatible (refId, version);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isCompatible", "(II)Z", "GetIsCompatible_IIHandler")]
		public virtual unsafe bool IsCompatible (int refId, int version)
		{
			const string __id = "isCompatible.(II)Z";
			// The two argument slots follow the (II)Z signature order: refId first, version
			// second.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (version);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler ()
		{
			if (cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ == null)
				cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_);
			return cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
		}

		static void n_RegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed peer if the callback came from .NET, or
			// otherwise wraps it, which creates an IAdLoggerCallbackInvoker.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterAdLoggerCallback (refId, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerAdLoggerCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V", "GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler")]
		public virtual unsafe void RegisterAdLoggerCallback (int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback? callback)
		{
			const string __id = "registerAdLoggerCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				// A null callback is passed to Java as a null reference. Otherwise its handle goes
				// across, and Java receives the same object, not a copy.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle is on the stack during the call. KeepAlive stops the
				// callback's managed peer from being collected, and its handle released, before
				// Java has used it.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
#pragma warning disable 0169
		static Delegate GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler ()
		{
			if (cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ == null)
				cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_);
			return cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
		}

		static IntPtr n_SendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_adLoggerRequestParcelable)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcelable is resolved without taking ownership of the reference, which belongs
			// to the Java caller.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable? adLoggerRequestParcelable = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (native_adLoggerRequestParcelable, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string returned to the caller as a local
			// reference.
			return JNIEnv.NewString (__this.SendAdLoggerRequest (refId, adLoggerRequestParcelable));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendAdLoggerRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;", "GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler")]
		public virtual unsafe string? SendAdLoggerRequest (int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable? adLoggerRequestParcelable)
		{
			const string __id = "sendAdLoggerRequest.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				// As with registration, null becomes a Java null and otherwise the parcelable's
				// handle is passed. KeepAlive in the finally block keeps that handle valid until
				// the call returns.
				__args [1] = new JniArgumentValue ((adLoggerRequestParcelable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adLoggerRequestParcelable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is read into a .NET string. TransferLocalRef then
				// releases its local reference, so the caller keeps no JNI reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (adLoggerRequestParcelable);
			}
		}

		static Delegate? cb_unregisterAdLoggerCallback_I;
#pragma warning disable 0169
		static Delegate GetUnregisterAdLoggerCallback_IHandler ()
		{
			if (cb_unregisterAdLoggerCallback_I == null)
				cb_unregisterAdLoggerCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterAdLoggerCallback_I);
			return cb_unregisterAdLoggerCallback_I;
		}

		/// <summary>
		/// Java calls on a managed subclass arrive here with only the int id to forward.
		/// </summary>
		static void n_UnregisterAdLoggerCallback_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAdLoggerCallback (refId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterAdLoggerCallback", "(I)V", "GetUnregisterAdLoggerCallback_IHandler")]
		public virtual unsafe void UnregisterAdLoggerCallback (int refId)
		{
			const string __id = "unregisterAdLoggerCallback.(I)V";
			// The one-slot argument buffer matches the (I)V signature.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Although declared last, this static field is initialized before any member of the type
		/// runs. Every "name.signature" id above is resolved against this Java class name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate all the paths that lead to registration.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService$Default", typeof (AdLoggerServiceDefault));
	}
}
