/*
 * Wraps the Java class IFlightMapImageApi$Default as a managed object, so managed code can call
 * its methods and managed subclasses can override them. Each Java method is served by three parts.
 * A public managed method packs its arguments into JNI values and calls the Java method through
 * the shared _members table. A static handler getter is looked up by the name given in the
 * Register attribute. A static n_ callback is what Java invokes to reach a managed override. Every
 * instance shares the one static _members, which caches the Java class and method IDs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi.Default']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi$Default", DoNotGenerateAcw=true)]
	public class FlightMapImageApiDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi {

		/// <summary>
		/// The Register attribute ties this method to the Java name and JNI signature and names
		/// GetAsBinderHandler, which binds the Java native method to n_AsBinder when a managed
		/// subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// InvokeVirtualObjectMethod dispatches virtually when this object's type is exactly
			// this class; for a managed subclass it calls this class's Java method non-virtually,
			// so a base call from an override does not loop back into managed code.
			// TransferLocalRef makes GetObject release the returned local reference; a Java null
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_AsBinder; being static, it stays referenced for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Creates the delegate on first request only. CreateDelegate wraps n_AsBinder in the
			// runtime's exception handling, so a managed exception is not thrown straight across
			// JNI.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java calls for asBinder on an object with a managed peer: finds the managed
		/// instance for the JNI this handle and calls the virtual AsBinder, so the most derived
		/// override runs.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI call frame and the lookup
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the result as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ()!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("downloadFlightMapImage", "(ILandroid/os/Bundle;)V", "GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void DownloadFlightMapImage (int refId, global::Android.OS.Bundle? bundle)
		{
			try {
				// refId goes across as a JNI int and the bundle by its handle, with IntPtr.Zero
				// standing for a Java null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (bundle is null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadFlightMapImage.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the bundle wrapper reachable until the Java call returns; otherwise the
				// collector could release it and its handle while Java still reads the raw handle
				// in __args.
				GC.KeepAlive (bundle);
			}
		}

		static Delegate? cb_downloadFlightMapImage_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler ()
		{
			if (cb_downloadFlightMapImage_ILandroid_os_Bundle_ == null)
				cb_downloadFlightMapImage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DownloadFlightMapImage_ILandroid_os_Bundle_);
			return cb_downloadFlightMapImage_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Callback for downloadFlightMapImage: turns the JNI this and bundle handles into managed
		/// wrappers (bundle is null for a null handle) and forwards to the virtual method.
		/// </summary>
		static void n_DownloadFlightMapImage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFlightMapImage (refId, bundle);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getAvailableFlightMapImageResolutions", "(I)V", "GetGetAvailableFlightMapImageResolutions_IHandler")]
		public virtual unsafe void GetAvailableFlightMapImageResolutions (int refId)
		{
			// Same call path as DownloadFlightMapImage, but the only argument is an int, so no
			// wrapper needs keeping alive and no try/finally is used.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getAvailableFlightMapImageResolutions.(I)V", this, __args);
		}

		static Delegate? cb_getAvailableFlightMapImageResolutions_I;
#pragma warning disable 0169
		static Delegate GetGetAvailableFlightMapImageResolutions_IHandler ()
		{
			if (cb_getAvailableFlightMapImageResolutions_I == null)
				cb_getAvailableFlightMapImageResolutions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetAvailableFlightMapImageResolutions_I);
			return cb_getAvailableFlightMapImageResolutions_I;
		}

		static void n_GetAvailableFlightMapImageResolutions_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAvailableFlightMapImageResolutions (refId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("register", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V", "GetRegister_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler")]
		public virtual unsafe void Register (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? callback, int refId)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object requires the callback to be a Java-backed object;
				// any other IFlightMapImageCallback implementation throws InvalidCastException
				// here.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("register.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has taken the handle.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
#pragma warning disable 0169
		static Delegate GetRegister_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler ()
		{
			if (cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I == null)
				cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I);
			return cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
		}

		static void n_Register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped as the interface type without taking ownership; a
			// null handle gives a null callback.
			var __callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Register (__callback, refId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregister", "(I)V", "GetUnregister_IHandler")]
		public virtual unsafe void Unregister (int refId)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregister.(I)V", this, __args);
		}

		static Delegate? cb_unregister_I;
#pragma warning disable 0169
		static Delegate GetUnregister_IHandler ()
		{
			if (cb_unregister_I == null)
				cb_unregister_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Unregister_I);
			return cb_unregister_I;
		}

		static void n_Unregister_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister (refId);
		}
#pragma warning restore 0169

		public virtual unsafe string? ServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi.Default']/method[@name='getServiceVersion' and count(parameter)=0]"
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, deletes the returned local reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_getServiceVersion == null)
				cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_getServiceVersion;
		}

		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference from the managed value, which Java
			// receives as the method result.
			return JNIEnv.NewString (__this.ServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java class and the method IDs looked up by the name.signature keys used in
		/// every call above; it names the same Java class as the Register attribute on this class.
		/// </summary>
		private  static readonly JniPeerMembers _members = new XAPeerMembers (
			"aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi$Default",
			typeof (FlightMapImageApiDefault)
		);

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			// Returning this class's own table makes the base machinery resolve members against
			// IFlightMapImageApi$Default.
			get {
				return _members;
			}
		}

		/// <summary>
		/// JNI class handle for this Java type; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding stands for, which it uses to tell this exact type apart
			// from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected FlightMapImageApiDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlightMapImageApiDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists before this body runs, so creating
			// another would leave two Java objects for one managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object for the runtime type, which may be a
			// managed subclass's own Java class. SetHandle binds it and takes the local reference
			// before FinishCreateInstance runs the ()V constructor, so the peer is registered if
			// that constructor calls back into managed code.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
