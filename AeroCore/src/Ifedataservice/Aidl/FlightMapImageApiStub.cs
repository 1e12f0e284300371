/*
 * Wraps the Java abstract class IFlightMapImageApi$Stub, a Binder subclass, so a managed class can
 * implement the flight map image service by overriding its abstract members. As with AIDL stubs,
 * an incoming Binder transaction reaches the Java onTransact, which reads the Parcel and calls the
 * matching abstract Java method. For a managed subclass that call lands in a static n_ callback,
 * which finds the managed instance and calls its override. Static members reach the Java statics
 * that turn an IBinder into the interface and that get or set a default implementation.
 * FlightMapImageApiStubInvoker gives the abstract members bodies when the object's concrete class
 * is a Java class. Each class keeps one static _members table that all its instances share.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi.Stub']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi$Stub", DoNotGenerateAcw=true)]
	public abstract class FlightMapImageApiStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi? DefaultImpl {
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi;", "")]
			get {
				// The key is the Java name plus JNI signature, the same form _members uses for
				// every lookup in this file.
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi;";
				try {
					// Returns the object the Java side holds as the default implementation,
					// wrapped as the interface, or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// For an AIDL stub the Java asBinder returns the stub itself, so the result wraps this
			// same Java object. For a managed subclass the call is non-virtual, so an override
			// calling the base does not recurse.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the JNI frame's reference, then calls
			// the virtual AsBinder so an override runs.
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ()!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static call: there is no instance, so the key alone selects the Java static method
			// on IFlightMapImageApi$Stub.
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// In AIDL, asInterface gives the local stub for a binder in this process and a
				// proxy for a remote one, and null for a null binder; GetObject releases the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the binder wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for n_OnTransact, found through the Register attribute on OnTransact
		/// below; it lets a managed override of OnTransact see raw transactions.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Both Parcels are wrapped with DoNotTransfer because their references belong to the
			// incoming JNI call.
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as the transaction's handled flag.
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calling this base method runs the Java stub's onTransact, which decodes the call code
		/// and dispatches to the abstract methods; an override can call it for codes it does not
		/// handle itself.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// For a managed subclass the call is made non-virtually to this Java class's
				// onTransact, so base.OnTransact from an override does not re-enter managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both Parcel wrappers stay reachable until the Java call returns, so their
				// handles in __args remain valid.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightMapImageApi']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApi? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// impl must be a Java-backed object or null, because of the cast to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Returns the Java static's boolean result unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Abstract: a managed service overrides this, and Java calls reach the override through
		/// n_DownloadFlightMapImage_ILandroid_os_Bundle_.
		/// </summary>
		[global::Android.Runtime.Register ("downloadFlightMapImage", "(ILandroid/os/Bundle;)V", "GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler")]
		public unsafe abstract void DownloadFlightMapImage (int p0, global::Android.OS.Bundle? p1);

		static Delegate? cb_downloadFlightMapImage_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler ()
		{
			if (cb_downloadFlightMapImage_ILandroid_os_Bundle_ == null)
				cb_downloadFlightMapImage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DownloadFlightMapImage_ILandroid_os_Bundle_);
			return cb_downloadFlightMapImage_ILandroid_os_Bundle_;
		}

		static void n_DownloadFlightMapImage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds the managed subclass instance bound to the Java this handle; the abstract call
			// below runs its override.
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is null when the incoming bundle handle is null.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFlightMapImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: Java calls reach the managed override through
		/// n_GetAvailableFlightMapImageResolutions_I with the int passed through as is.
		/// </summary>
		[global::Android.Runtime.Register ("getAvailableFlightMapImageResolutions", "(I)V", "GetGetAvailableFlightMapImageResolutions_IHandler")]
		public unsafe abstract void GetAvailableFlightMapImageResolutions (int p0);

		static Delegate? cb_getAvailableFlightMapImageResolutions_I;
#pragma warning disable 0169
		static Delegate GetGetAvailableFlightMapImageResolutions_IHandler ()
		{
			if (cb_getAvailableFlightMapImageResolutions_I == null)
				cb_getAvailableFlightMapImageResolutions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetAvailableFlightMapImageResolutions_I);
			return cb_getAvailableFlightMapImageResolutions_I;
		}

		static void n_GetAvailableFlightMapImageResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAvailableFlightMapImageResolutions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: the override receives the callback wrapper and the int from Java through the
		/// n_Register callback below.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V", "GetRegister_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler")]
		public unsafe abstract void Register (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? p0, int p1);

		static Delegate? cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
#pragma warning disable 0169
		static Delegate GetRegister_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler ()
		{
			if (cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I == null)
				cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I);
			return cb_register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
		}

		static void n_Register_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped as the interface without taking ownership; a null
			// handle gives a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: Java calls reach the override through n_Unregister_I.
		/// </summary>
		[global::Android.Runtime.Register ("unregister", "(I)V", "GetUnregister_IHandler")]
		public unsafe abstract void Unregister (int p0);

		static Delegate? cb_unregister_I;
#pragma warning disable 0169
		static Delegate GetUnregister_IHandler ()
		{
			if (cb_unregister_I == null)
				cb_unregister_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Unregister_I);
			return cb_unregister_I;
		}

		static void n_Unregister_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: subclasses return the version string, and n_GetServiceVersion turns it into a
		/// Java string for the caller.
		/// </summary>
		public unsafe abstract string? ServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi.Stub']/method[@name='getServiceVersion' and count(parameter)=0]"
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get;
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
			var __this = global::Java.Lang.Object.GetObject<FlightMapImageApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string local reference that Java receives as the return
			// value.
			return JNIEnv.NewString (__this.ServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Table of the Java class and method IDs for IFlightMapImageApi$Stub, shared by every
		/// instance of this class and by the static methods above.
		/// </summary>
		private  static readonly JniPeerMembers _members = new XAPeerMembers (
			"aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi$Stub",
			typeof (FlightMapImageApiStub)
		);

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			// Returning this class's own table makes member lookups resolve against
			// IFlightMapImageApi$Stub.
			get {
				return _members;
			}
		}

		/// <summary>
		/// JNI class handle for the Stub's Java class; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base peer machinery which Java class and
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
		protected FlightMapImageApiStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlightMapImageApiStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object already exists, so the body must not
			// create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object for the runtime type, usually a managed subclass's Java
			// class since this one is abstract. The handle is bound before FinishCreateInstance
			// runs the ()V constructor, so callbacks made during that constructor find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	/// <summary>
	/// Concrete wrapper for a Java object whose class implements the Stub in Java; it gives the
	/// abstract members bodies that call the Java methods. It is registered under the same Java
	/// class name as FlightMapImageApiStub.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi$Stub", DoNotGenerateAcw=true)]
	internal class FlightMapImageApiStubInvoker : FlightMapImageApiStub {

		/// <summary>
		/// Wraps an existing Java object only; there is no parameterless constructor, so this type
		/// never creates a Java object itself.
		/// </summary>
		public FlightMapImageApiStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own table for the same Java class, with the invoker as managed type, so
		/// ThresholdType reports the invoker instead of the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers (
			"aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi$Stub",
			typeof (FlightMapImageApiStubInvoker)
		);

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string? ServiceVersion {
			[global::Android.Runtime.Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				const string __id = "getServiceVersion.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod always dispatches virtually, because the
				// implementation lives in the Java object's own class and there is no base body to
				// call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string and deletes its local reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("downloadFlightMapImage", "(ILandroid/os/Bundle;)V", "GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler")]
		public override unsafe void DownloadFlightMapImage (int p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "downloadFlightMapImage.(ILandroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as IntPtr.Zero, which Java sees as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch reaches the Java object's own downloadFlightMapImage.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bundle wrapper alive until Java is done with its handle.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getAvailableFlightMapImageResolutions", "(I)V", "GetGetAvailableFlightMapImageResolutions_IHandler")]
		public override unsafe void GetAvailableFlightMapImageResolutions (int p0)
		{
			const string __id = "getAvailableFlightMapImageResolutions.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Only an int is passed, so there is nothing to keep alive and no try/finally.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("register", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V", "GetRegister_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler")]
		public override unsafe void Register (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? p0, int p1)
		{
			const string __id = "register.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The cast requires p0 to be a Java-backed object; a null p0 is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("unregister", "(I)V", "GetUnregister_IHandler")]
		public override unsafe void Unregister (int p0)
		{
			const string __id = "unregister.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch reaches the Java object's own unregister with p0 passed as is.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
