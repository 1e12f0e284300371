/*
 * Lets a .NET class serve as the Java stub of an Android Binder service interface. A subclass
 * supplies the abstract members, and Java calls reach them through JNI. Each abstract or virtual
 * member has three parts: a static delegate cache, a connector method named in the member's
 * Register attribute that builds the delegate on first request, and a static n_ method that turns
 * raw JNI handles into managed objects and calls the member. Calls in the other direction
 * (OnTransact, AsBinder, AsInterface, DefaultImpl, SetDefaultImpl) pack their arguments into a
 * stack array and invoke the Java method through the shared _members table. That table and the
 * lazily filled delegate caches are the only state shared across instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IIfeServiceApi.Stub']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi$Stub", DoNotGenerateAcw=true)]
	public abstract class IfeServiceApiStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi
	{

		/// <summary>
		/// Cached JNI delegate for asBinder. It stays null until GetAsBinderHandler first runs, and
		/// then holds the one wrapper that is reused for every later lookup by any instance of any
		/// subclass.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on AsBinder. The runtime finds it by that
		/// string when it binds the Java native method, so no C# code calls it directly.
		/// _JniMarshal_PP_L reads as: env pointer, this pointer, no arguments, object reference
		/// returned.
		/// </summary>
		static Delegate? GetAsBinderHandler ()
		{
			// The check and the assignment take no lock. Two first calls on different threads can
			// each build a wrapper, and whichever write lands last is kept; both wrap the same
			// n_AsBinder, so callers see the same behaviour either way.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. native__this is the handle of the Java object, and it is mapped
		/// back to its managed peer so that the subclass's AsBinder runs.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI frame, so the
			// wrapper must not delete it. The trailing ! only silences the nullable warning and
			// adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IBinder goes back to Java as a new local reference, which the JVM frees
			// when this native call returns to it.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onTransact entry. It is filled once by the connector below and
		/// then shared by every instance.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILLI_Z lists, after env and this, the int code, the data parcel reference,
		/// the reply parcel reference and the int flags, with a boolean returned. This matches
		/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z in the Register attribute.
		/// </summary>
		static Delegate? GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java dispatches a binder transaction to an object whose class is a managed
		/// subclass. Because the call goes through the virtual OnTransact, an override in the
		/// subclass sees each incoming transaction before the Java stub logic does.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped without taking ownership. The Java references stay with the
			// caller of onTransact, and the wrappers do not delete them.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from OnTransact goes back to Java unchanged. By Binder convention, false
			// tells the caller that the transaction code was not handled.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector above. That string is what routes Java's
		/// onTransact, on a managed subclass, into n_OnTransact and from there to this virtual
		/// method.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
		{
			// __id joins the Java name and its JNI signature. _members uses it as the key for
			// finding the Java method ID and caching it after the first call.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in the order of the JNI signature: code, data, reply, flags.
				// stackalloc keeps them on the stack, and they live only for the length of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null data parcel is sent to Java as a null reference (IntPtr.Zero) and is not
				// rejected here, even though the parameter is declared non-nullable.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Calls the Java onTransact of the stub class. Under AIDL conventions, that method
				// reads the code, unpacks data, calls one of the interface methods and writes the
				// result into reply. For a managed subclass, Java.Interop makes this call
				// non-virtually, so base.OnTransact from an override reaches the Java
				// implementation and does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the parcel wrappers reachable until the JNI call has finished, so a
				// finalizer cannot release their handles while Java is still using them.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IIfeServiceApi.Stub']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IfeServiceApiStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and the runtime is now building its managed peer,
			// Handle is already set. Returning early keeps that existing Java object instead of
			// allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the stub type lets a subclass be created as the
				// Java class registered for that subclass, whose native methods lead back to the
				// overrides. The ()V signature selects the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this object, which turns it into
				// the handle it keeps. This must happen before FinishCreateInstance, which runs
				// the constructor through that handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the Java no-argument constructor on the object
				// allocated above. In an AIDL stub, that constructor attaches the interface
				// descriptor to the binder, so incoming transactions can be matched to this
				// interface.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IIfeServiceApi.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi? DefaultImpl {
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi;";
				// A static Java call with no arguments. When nothing has been set through
				// SetDefaultImpl, the Java method returns null, and so does the managed result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it. If the Java object already has a managed peer, that existing peer
				// is returned rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IIfeServiceApi.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Java method key for asBinder. The connector GetAsBinderHandler serves the opposite
			// direction, when Java calls asBinder on a managed subclass.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// For an AIDL stub, the Java asBinder returns the stub object itself, so the binder
			// handed to Android is this same object. As with OnTransact, a base call from an
			// override reaches the Java code.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The IBinder result is resolved to its managed peer. Ownership of the local reference
			// passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IIfeServiceApi.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Method key for the static Java asInterface. No connector is named because a static
			// method cannot be overridden from .NET.
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder becomes a Java null, and asInterface then returns null. For a
				// binder that lives in the same process, AIDL returns the local implementation;
				// for others it returns a proxy that sends each call as a transaction.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The call is static, so no this reference is passed; the single slot holds only
				// the binder.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The proxy or local object comes back as IIfeServiceApi. When the Java object has
				// no managed peer, the runtime supplies an interface wrapper that calls into Java.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the caller's binder wrapper reachable until Java has finished with its
				// handle.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Static delegate for activateMap. It is shared by all subclasses, because the JNI
		/// registration is per Java method, not per instance.
		/// </summary>
		static Delegate? cb_activateMap_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V spells the native shape: env pointer, this pointer, one int, void
		/// result. That is (I)V with the two implicit pointers in front, and the single-int void
		/// entries below reuse this type.
		/// </summary>
		static Delegate? GetActivateMap_IHandler ()
		{
			if (cb_activateMap_I == null)
				cb_activateMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ActivateMap_I);
			return cb_activateMap_I;
		}

		/// <summary>
		/// Called from Java when activateMap runs on a managed subclass. The int arrives as a plain
		/// value and needs no conversion.
		/// </summary>
		static void n_ActivateMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the abstract method, so the subclass's override runs. Nothing
			// is returned because the Java method is void.
			__this.ActivateMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register string binds this abstract method to Java activateMap with signature (I)V
		/// and names GetActivateMap_IHandler as its connector. Renaming either string breaks the
		/// link to Java.
		/// </summary>
		[Register ("activateMap", "(I)V", "GetActivateMap_IHandler")]
		public abstract void ActivateMap (int p0);

		/// <summary>
		/// Delegate cache for activatePlayer. It is written once by its connector and read on every
		/// later registration lookup.
		/// </summary>
		static Delegate? cb_activatePlayer_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPI_V pins the native shape. If the parameters of
		/// n_ActivatePlayer_I change without changing this type, the code no longer compiles.
		/// </summary>
		static Delegate? GetActivatePlayer_IHandler ()
		{
			if (cb_activatePlayer_I == null)
				cb_activatePlayer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ActivatePlayer_I);
			return cb_activatePlayer_I;
		}

		/// <summary>
		/// Entry for Java activatePlayer(int). p0 is passed on as received, with no range check
		/// here, so any validation is left to the override.
		/// </summary>
		static void n_ActivatePlayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass override with the same int that Java passed.
			__this.ActivatePlayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds ActivatePlayer to Java activatePlayer (I)V. The connector string must equal the
		/// method name GetActivatePlayer_IHandler character for character.
		/// </summary>
		[Register ("activatePlayer", "(I)V", "GetActivatePlayer_IHandler")]
		public abstract void ActivatePlayer (int p0);

		/// <summary>
		/// Delegate cache for deactivatePlayerDone. It stays null until Java first needs the native
		/// method.
		/// </summary>
		static Delegate? cb_deactivatePlayerDone_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for deactivatePlayerDone. It uses the same single-int void marshal type as
		/// activatePlayer.
		/// </summary>
		static Delegate? GetDeactivatePlayerDone_IHandler ()
		{
			if (cb_deactivatePlayerDone_I == null)
				cb_deactivatePlayerDone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeactivatePlayerDone_I);
			return cb_deactivatePlayerDone_I;
		}

		/// <summary>
		/// Forwards Java deactivatePlayerDone(int) to the managed override. The method is void, so
		/// Java learns only that the call returned.
		/// </summary>
		static void n_DeactivatePlayerDone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 reaches the override unchanged.
			__this.DeactivatePlayerDone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract member for Java deactivatePlayerDone with signature (I)V. Its connector is
		/// GetDeactivatePlayerDone_IHandler.
		/// </summary>
		[Register ("deactivatePlayerDone", "(I)V", "GetDeactivatePlayerDone_IHandler")]
		public abstract void DeactivatePlayerDone (int p0);

		/// <summary>
		/// Delegate cache for getPlayerTypes, the only method here that takes two ints and a
		/// boolean.
		/// </summary>
		static Delegate? cb_getPlayerTypes_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIZ_L lists, after env and this, an int, an int and a boolean, and returns
		/// an object reference. This matches (IIZ)Ljava/util/List;.
		/// </summary>
		static Delegate? GetGetPlayerTypes_IIZHandler ()
		{
			if (cb_getPlayerTypes_IIZ == null)
				cb_getPlayerTypes_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_L) n_GetPlayerTypes_IIZ);
			return cb_getPlayerTypes_IIZ;
		}

		/// <summary>
		/// The bool p2 arrives already converted from the JNI boolean, and p0 and p1 pass straight
		/// through. For example, Java getPlayerTypes(3, 7, true) reaches GetPlayerTypes(3, 7,
		/// true).
		/// </summary>
		static IntPtr n_GetPlayerTypes_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the IList from the override into a local
			// java.util.List reference, which Java receives as the return value.
			return JavaList.ToLocalJniHandle (__this.GetPlayerTypes (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an untyped IList because the Java signature declares a raw java.util.List, and
		/// the element type is not stated in that signature.
		/// </summary>
		[Register ("getPlayerTypes", "(IIZ)Ljava/util/List;", "GetGetPlayerTypes_IIZHandler")]
		public abstract global::System.Collections.IList? GetPlayerTypes (int p0, int p1, bool p2);

		/// <summary>
		/// Delegate cache for register, whose Java parameters begin with a callback rather than an
		/// int.
		/// </summary>
		static Delegate? cb_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for register. It uses _JniMarshal_PPLII_V, the only marshal type in this class
		/// that has a reference followed by two ints.
		/// </summary>
		static Delegate? GetRegister_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_IIHandler ()
		{
			if (cb_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II == null)
				cb_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II);
			return cb_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II;
		}

		/// <summary>
		/// Parameter order differs from the other register methods: the callback comes first, then
		/// two ints, matching
		/// (Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;II)V. The handler
		/// type PPLII_V reflects that order.
		/// </summary>
		static void n_Register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// The Java this is resolved first; the callback and the two ints follow.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped without taking ownership. If the Java object has no
			// managed peer, the runtime returns a wrapper that implements IMediaPlayerCallback by
			// calling into Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Arguments reach Register as (callback, int, int), keeping the Java order.
			__this.Register (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is declared nullable, and the n_ method does not reject a zero handle, so an override
		/// must be ready for a null callback if Java passes one.
		/// </summary>
		[Register ("register", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;II)V", "GetRegister_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_IIHandler")]
		public abstract void Register (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback? p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for registerComponentController. It is filled by the connector below when
		/// the native method is first bound.
		/// </summary>
		static Delegate? cb_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V means env, this, an int, then an object reference, with void
		/// returned. The register and subscribe methods below that take an int followed by a
		/// callback share this type.
		/// </summary>
		static Delegate? GetRegisterComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_Handler ()
		{
			if (cb_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_ == null)
				cb_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_);
			return cb_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_;
		}

		/// <summary>
		/// p0 stays an int. native_p1 is the Java callback object, and it is turned into an
		/// IComponentActivationCallback before the override runs.
		/// </summary>
		static void n_RegisterComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p1 gives null here despite the !, which only quiets the compiler. The
			// override receives that null.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Order is (int, callback), the reverse of Register above.
			__this.RegisterComponentController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// UnregisterComponentController, further down, takes only the int and no callback.
		/// </summary>
		[Register ("registerComponentController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;)V", "GetRegisterComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_Handler")]
		public abstract void RegisterComponentController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback? p1);

		/// <summary>
		/// Delegate cache for registerConnectingGateController.
		/// </summary>
		static Delegate? cb_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPIL_V shape as registerComponentController, so the two entries differ only in the
		/// callback interface they wrap.
		/// </summary>
		static Delegate? GetRegisterConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_Handler ()
		{
			if (cb_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ == null)
				cb_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_);
			return cb_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_;
		}

		/// <summary>
		/// Routes Java registerConnectingGateController(int, callback) to the override after
		/// wrapping the callback as IConnectingGateInfoChangedCallback.
		/// </summary>
		static void n_RegisterConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With DoNotTransfer, the incoming local reference stays with the JNI call. A managed
			// wrapper that the override stores is backed by its own reference, not by this one.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged.
			__this.RegisterConnectingGateController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its callback interface is IConnectingGateInfoChangedCallback, which is also the type the
		/// n_ method requests from GetObject. The two must stay in step.
		/// </summary>
		[Register ("registerConnectingGateController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IConnectingGateInfoChangedCallback;)V", "GetRegisterConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_Handler")]
		public abstract void RegisterConnectingGateController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback? p1);

		/// <summary>
		/// Delegate cache for registerCrewCatalogController.
		/// </summary>
		static Delegate? cb_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that builds the PPIL_V delegate for registerCrewCatalogController on first
		/// request.
		/// </summary>
		static Delegate? GetRegisterCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_Handler ()
		{
			if (cb_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_ == null)
				cb_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_);
			return cb_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_;
		}

		/// <summary>
		/// The callback for registerCrewCatalogController is typed IInventoryAdjstEventCallback,
		/// not an interface named after the catalog. The n_ method wraps exactly that type.
		/// </summary>
		static void n_RegisterCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback as IInventoryAdjstEventCallback. A Java object that already
			// has a managed peer yields that peer itself.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int and the wrapped callback.
			__this.RegisterCrewCatalogController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java registerCrewCatalogController, which takes an int and an
		/// IInventoryAdjstEventCallback and returns nothing.
		/// </summary>
		[Register ("registerCrewCatalogController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;)V", "GetRegisterCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_Handler")]
		public abstract void RegisterCrewCatalogController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerCrewOrderController.
		/// </summary>
		static Delegate? cb_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerCrewOrderController, with the int-then-callback marshal type.
		/// </summary>
		static Delegate? GetRegisterCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_Handler ()
		{
			if (cb_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_ == null)
				cb_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_);
			return cb_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_;
		}

		/// <summary>
		/// Maps Java registerCrewOrderController onto the override, with an
		/// IOrderStatusChangedCallback as the second argument.
		/// </summary>
		static void n_RegisterCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback type here, IOrderStatusChangedCallback, must match the one in the
			// Register signature below, or the Java call and the managed wrapper disagree.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Hands the int and the callback to the subclass.
			__this.RegisterCrewOrderController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: an int and an IOrderStatusChangedCallback, void result.
		/// </summary>
		[Register ("registerCrewOrderController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IOrderStatusChangedCallback;)V", "GetRegisterCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_Handler")]
		public abstract void RegisterCrewOrderController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallback? p1);

		/// <summary>
		/// Delegate cache for registerEPGController.
		/// </summary>
		static Delegate? cb_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerEPGController, creating its delegate once.
		/// </summary>
		static Delegate? GetRegisterEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_Handler ()
		{
			if (cb_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ == null)
				cb_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_);
			return cb_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_;
		}

		/// <summary>
		/// Entry for Java registerEPGController. The IEPGEventCallback wrapper is built before the
		/// override runs.
		/// </summary>
		static void n_RegisterEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the callback handle into an IEPGEventCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes p0 and the wrapped callback to RegisterEPGController.
			__this.RegisterEPGController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds RegisterEPGController to the Java method of the same name, which takes an int and
		/// an IEPGEventCallback.
		/// </summary>
		[Register ("registerEPGController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IEPGEventCallback;)V", "GetRegisterEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_Handler")]
		public abstract void RegisterEPGController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerExConnectUpdateEvent.
		/// </summary>
		static Delegate? cb_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Its name ends in UpdateEvent rather than Controller, but its shape matches the
		/// controller registrations: an int, then a callback.
		/// </summary>
		static Delegate? GetRegisterExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_Handler ()
		{
			if (cb_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ == null)
				cb_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_);
			return cb_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_;
		}

		/// <summary>
		/// Forwards Java registerExConnectUpdateEvent(int, callback) to the override.
		/// </summary>
		static void n_RegisterExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IExConnectEventCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls RegisterExConnectUpdateEvent with the int first.
			__this.RegisterExConnectUpdateEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// UnregisterExConnectUpdateEvent, further down, takes only the int.
		/// </summary>
		[Register ("registerExConnectUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IExConnectEventCallback;)V", "GetRegisterExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_Handler")]
		public abstract void RegisterExConnectUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerExtvMetadataController.
		/// </summary>
		static Delegate? cb_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerExtvMetadataController, using PPIL_V.
		/// </summary>
		static Delegate? GetRegisterExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_Handler ()
		{
			if (cb_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_ == null)
				cb_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_);
			return cb_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_;
		}

		/// <summary>
		/// The callback for registerExtvMetadataController is an IStationListingChangedCallback, so
		/// the name of the method and the name of its callback type differ.
		/// </summary>
		static void n_RegisterExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds the IStationListingChangedCallback wrapper from the Java handle.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both arguments to the override.
			__this.RegisterExtvMetadataController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: an int and an IStationListingChangedCallback, void result.
		/// </summary>
		[Register ("registerExtvMetadataController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IStationListingChangedCallback;)V", "GetRegisterExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_Handler")]
		public abstract void RegisterExtvMetadataController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallback? p1);

		/// <summary>
		/// Delegate cache for registerFlightDataEventController.
		/// </summary>
		static Delegate? cb_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerFlightDataEventController.
		/// </summary>
		static Delegate? GetRegisterFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler ()
		{
			if (cb_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == null)
				cb_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
			return cb_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		}

		/// <summary>
		/// Receives an int and an IFlightDataEventCallback. The same callback type arrives third,
		/// after a list and an int, in subscribeFlightDataEvent.
		/// </summary>
		static void n_RegisterFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IFlightDataEventCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with (int, callback).
			__this.RegisterFlightDataEventController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds RegisterFlightDataEventController to Java registerFlightDataEventController.
		/// </summary>
		[Register ("registerFlightDataEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetRegisterFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler")]
		public abstract void RegisterFlightDataEventController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerIfeSystemEvent.
		/// </summary>
		static Delegate? cb_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerIfeSystemEvent, building its PPIL_V delegate once.
		/// </summary>
		static Delegate? GetRegisterIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_Handler ()
		{
			if (cb_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_ == null)
				cb_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_);
			return cb_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_;
		}

		/// <summary>
		/// Forwards Java registerIfeSystemEvent to the override, with an IIfeServiceEventCallback
		/// as the second argument.
		/// </summary>
		static void n_RegisterIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback type is IIfeServiceEventCallback, which is distinct from the
			// ISystemEventCallback used by subscribe and unsubscribe.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int and the callback on unchanged.
			__this.RegisterIfeSystemEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: an int and an IIfeServiceEventCallback, void result.
		/// </summary>
		[Register ("registerIfeSystemEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;)V", "GetRegisterIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_Handler")]
		public abstract void RegisterIfeSystemEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerPacInternalEvent.
		/// </summary>
		static Delegate? cb_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerPacInternalEvent.
		/// </summary>
		static Delegate? GetRegisterPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_Handler ()
		{
			if (cb_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ == null)
				cb_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_);
			return cb_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_;
		}

		/// <summary>
		/// Entry for Java registerPacInternalEvent(int, callback).
		/// </summary>
		static void n_RegisterPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IPacInternalEventCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls RegisterPacInternalEvent with the int and the wrapped callback.
			__this.RegisterPacInternalEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// UnregisterPacInternalEvent, further down, takes only the int.
		/// </summary>
		[Register ("registerPacInternalEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPacInternalEventCallback;)V", "GetRegisterPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_Handler")]
		public abstract void RegisterPacInternalEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerSeatPairingController.
		/// </summary>
		static Delegate? cb_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerSeatPairingController.
		/// </summary>
		static Delegate? GetRegisterSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_Handler ()
		{
			if (cb_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_ == null)
				cb_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_);
			return cb_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_;
		}

		/// <summary>
		/// The callback here is an ISeatEventCallback. subscribeSeatPairingEvent, further down,
		/// takes a list and an int and no callback at all.
		/// </summary>
		static void n_RegisterSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds the ISeatEventCallback wrapper.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both arguments to the override.
			__this.RegisterSeatPairingController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: an int and an ISeatEventCallback, void result.
		/// </summary>
		[Register ("registerSeatPairingController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;)V", "GetRegisterSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_Handler")]
		public abstract void RegisterSeatPairingController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerServiceDiscoveryController.
		/// </summary>
		static Delegate? cb_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerServiceDiscoveryController.
		/// </summary>
		static Delegate? GetRegisterServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_Handler ()
		{
			if (cb_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_ == null)
				cb_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_);
			return cb_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_;
		}

		/// <summary>
		/// Forwards Java registerServiceDiscoveryController(int, callback) to the subclass.
		/// </summary>
		static void n_RegisterServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IServiceDiscoveryEventCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int first.
			__this.RegisterServiceDiscoveryController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds RegisterServiceDiscoveryController to its Java method.
		/// UnregisterServiceDiscoveryController takes only the int.
		/// </summary>
		[Register ("registerServiceDiscoveryController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IServiceDiscoveryEventCallback;)V", "GetRegisterServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_Handler")]
		public abstract void RegisterServiceDiscoveryController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerServiceLightController.
		/// </summary>
		static Delegate? cb_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerServiceLightController.
		/// </summary>
		static Delegate? GetRegisterServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Handler ()
		{
			if (cb_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ == null)
				cb_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_);
			return cb_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;
		}

		/// <summary>
		/// The callback for registerServiceLightController is typed IPesEventCallback, so the name
		/// of the controller and the name of its callback type differ.
		/// </summary>
		static void n_RegisterServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds the IPesEventCallback wrapper from the Java handle.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int and the callback to the override.
			__this.RegisterServiceLightController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: an int and an IPesEventCallback, void result.
		/// </summary>
		[Register ("registerServiceLightController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)V", "GetRegisterServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Handler")]
		public abstract void RegisterServiceLightController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerSettingsController.
		/// </summary>
		static Delegate? cb_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerSettingsController.
		/// </summary>
		static Delegate? GetRegisterSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Handler ()
		{
			if (cb_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ == null)
				cb_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_);
			return cb_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
		}

		/// <summary>
		/// Entry for Java registerSettingsController(int, callback).
		/// </summary>
		static void n_RegisterSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as ISettingsEventCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls RegisterSettingsController with the int and the wrapped callback.
			__this.RegisterSettingsController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds RegisterSettingsController to the Java method with an int and an
		/// ISettingsEventCallback.
		/// </summary>
		[Register ("registerSettingsController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)V", "GetRegisterSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Handler")]
		public abstract void RegisterSettingsController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback? p1);

		/// <summary>
		/// Delegate cache for registerSystemServiceController.
		/// </summary>
		static Delegate? cb_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerSystemServiceController.
		/// </summary>
		static Delegate? GetRegisterSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_Handler ()
		{
			if (cb_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ == null)
				cb_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_);
			return cb_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_;
		}

		/// <summary>
		/// Forwards Java registerSystemServiceController to the override, with an
		/// ISystemServiceEventCallback.
		/// </summary>
		static void n_RegisterSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as ISystemServiceEventCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes both values on.
			__this.RegisterSystemServiceController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: an int and an ISystemServiceEventCallback, void result.
		/// </summary>
		[Register ("registerSystemServiceController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;)V", "GetRegisterSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_Handler")]
		public abstract void RegisterSystemServiceController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback? p1);

		/// <summary>
		/// Delegate cache for requestService.
		/// </summary>
		static Delegate? cb_requestService_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: one reference in and one reference out, matching a String argument
		/// and an IBinder result.
		/// </summary>
		static Delegate? GetRequestService_Ljava_lang_String_Handler ()
		{
			if (cb_requestService_Ljava_lang_String_ == null)
				cb_requestService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestService_Ljava_lang_String_);
			return cb_requestService_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java requestService(String). The string handle has to be converted before the
		/// override can see it.
		/// </summary>
		static IntPtr n_RequestService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns the jstring into a .NET string. DoNotTransfer leaves the
			// local reference for the JNI frame to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IBinder from the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RequestService (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the register methods, this one returns a binder to Java, giving the caller
		/// another Binder object to talk to.
		/// </summary>
		[Register ("requestService", "(Ljava/lang/String;)Landroid/os/IBinder;", "GetRequestService_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.IBinder? RequestService (string? p0);

		static Delegate? cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribe. The list-int-callback marshal type it uses is also used by
		/// unsubscribe, subscribeFlightDataEvent and unsubscribeFlightDataEvent.
		/// </summary>
		static Delegate? GetSubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler ()
		{
			if (cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == null)
				cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_);
			return cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
		}

		/// <summary>
		/// _JniMarshal_PPLIL_V: after the two pointers come a list reference, an int and a callback
		/// reference, in the order of
		/// (Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V.
		/// </summary>
		static void n_Subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Resolves the managed peer before converting the list and the callback.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list arrives as a Java reference and is exposed to the override as an IList
			// through JavaList. DoNotTransfer keeps the incoming reference with the JNI frame.
			var p0 = JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The callback sits third here, after the int, and is wrapped as ISystemEventCallback.
			var p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls Subscribe with the list, the int and the callback in Java order.
			__this.Subscribe (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a list, an int and a callback. Unsubscribe, further down, declares the same three
		/// parameters.
		/// </summary>
		[Register ("subscribe", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", "GetSubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler")]
		public abstract void Subscribe (global::System.Collections.IList? p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback? p2);

		/// <summary>
		/// Delegate cache for subscribeCatalogStatusUpdateEvent.
		/// </summary>
		static Delegate? cb_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeCatalogStatusUpdateEvent, using the int-then-callback marshal
		/// type.
		/// </summary>
		static Delegate? GetSubscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_Handler ()
		{
			if (cb_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_ == null)
				cb_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_);
			return cb_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_;
		}

		/// <summary>
		/// Entry for Java subscribeCatalogStatusUpdateEvent(int, callback).
		/// </summary>
		static void n_SubscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as ICatalogStatusUpdateCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int and the callback to the override.
			__this.SubscribeCatalogStatusUpdateEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// UnsubscribeCatalogStatusUpdateEvent, further down, takes only the int.
		/// </summary>
		[Register ("subscribeCatalogStatusUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ICatalogStatusUpdateCallback;)V", "GetSubscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_Handler")]
		public abstract void SubscribeCatalogStatusUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallback? p1);

		/// <summary>
		/// Delegate cache for subscribeComponentActivationEvent.
		/// </summary>
		static Delegate? cb_subscribeComponentActivationEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeComponentActivationEvent. This subscribe takes a single int and
		/// no callback.
		/// </summary>
		static Delegate? GetSubscribeComponentActivationEvent_IHandler ()
		{
			if (cb_subscribeComponentActivationEvent_I == null)
				cb_subscribeComponentActivationEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeComponentActivationEvent_I);
			return cb_subscribeComponentActivationEvent_I;
		}

		/// <summary>
		/// Forwards Java subscribeComponentActivationEvent(int) to the override. No callback object
		/// is involved.
		/// </summary>
		static void n_SubscribeComponentActivationEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 reaches the override as received.
			__this.SubscribeComponentActivationEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V. Unlike registerComponentController, no callback is passed.
		/// </summary>
		[Register ("subscribeComponentActivationEvent", "(I)V", "GetSubscribeComponentActivationEvent_IHandler")]
		public abstract void SubscribeComponentActivationEvent (int p0);

		/// <summary>
		/// Delegate cache for subscribeConnectingGateChangedEvent.
		/// </summary>
		static Delegate? cb_subscribeConnectingGateChangedEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeConnectingGateChangedEvent, single-int void shape.
		/// </summary>
		static Delegate? GetSubscribeConnectingGateChangedEvent_IHandler ()
		{
			if (cb_subscribeConnectingGateChangedEvent_I == null)
				cb_subscribeConnectingGateChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeConnectingGateChangedEvent_I);
			return cb_subscribeConnectingGateChangedEvent_I;
		}

		/// <summary>
		/// Entry for Java subscribeConnectingGateChangedEvent(int).
		/// </summary>
		static void n_SubscribeConnectingGateChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int unchanged.
			__this.SubscribeConnectingGateChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SubscribeConnectingGateChangedEvent to the Java method with signature (I)V.
		/// </summary>
		[Register ("subscribeConnectingGateChangedEvent", "(I)V", "GetSubscribeConnectingGateChangedEvent_IHandler")]
		public abstract void SubscribeConnectingGateChangedEvent (int p0);

		/// <summary>
		/// Delegate cache for subscribeCrewOrderChangedEvent.
		/// </summary>
		static Delegate? cb_subscribeCrewOrderChangedEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeCrewOrderChangedEvent.
		/// </summary>
		static Delegate? GetSubscribeCrewOrderChangedEvent_IHandler ()
		{
			if (cb_subscribeCrewOrderChangedEvent_I == null)
				cb_subscribeCrewOrderChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeCrewOrderChangedEvent_I);
			return cb_subscribeCrewOrderChangedEvent_I;
		}

		/// <summary>
		/// Forwards Java subscribeCrewOrderChangedEvent(int) to the subclass.
		/// </summary>
		static void n_SubscribeCrewOrderChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No conversion is needed; the int is passed straight through.
			__this.SubscribeCrewOrderChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetSubscribeCrewOrderChangedEvent_IHandler.
		/// </summary>
		[Register ("subscribeCrewOrderChangedEvent", "(I)V", "GetSubscribeCrewOrderChangedEvent_IHandler")]
		public abstract void SubscribeCrewOrderChangedEvent (int p0);

		/// <summary>
		/// Delegate cache for subscribeFlightDataEvent.
		/// </summary>
		static Delegate? cb_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeFlightDataEvent. It shares the list-int-callback marshal type
		/// with subscribe.
		/// </summary>
		static Delegate? GetSubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler ()
		{
			if (cb_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == null)
				cb_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
			return cb_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		}

		/// <summary>
		/// Entry for Java subscribeFlightDataEvent(List, int, callback).
		/// </summary>
		static void n_SubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java list to the override as an IList.
			var p0 = JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The callback comes third and is wrapped as IFlightDataEventCallback, the type also
			// used by registerFlightDataEventController.
			var p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the arguments in Java order.
			__this.SubscribeFlightDataEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// UnsubscribeFlightDataEvent, further down, takes the same list, int and callback.
		/// </summary>
		[Register ("subscribeFlightDataEvent", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetSubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler")]
		public abstract void SubscribeFlightDataEvent (global::System.Collections.IList? p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? p2);

		/// <summary>
		/// Delegate cache for subscribeFlightMapImageEvent.
		/// </summary>
		static Delegate? cb_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeFlightMapImageEvent, with the int-then-callback shape.
		/// </summary>
		static Delegate? GetSubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler ()
		{
			if (cb_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ == null)
				cb_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_);
			return cb_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
		}

		/// <summary>
		/// Entry for Java subscribeFlightMapImageEvent(int, callback).
		/// </summary>
		static void n_SubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IFlightMapImageEventCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values to the override.
			__this.SubscribeFlightMapImageEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// UnsubscribeFlightMapImageEvent, further down, also receives the callback. Most other
		/// unsubscribe methods here take only an int.
		/// </summary>
		[Register ("subscribeFlightMapImageEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V", "GetSubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler")]
		public abstract void SubscribeFlightMapImageEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback? p1);

		/// <summary>
		/// Delegate cache for subscribeInventoryAdjstEvent.
		/// </summary>
		static Delegate? cb_subscribeInventoryAdjstEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeInventoryAdjstEvent, single-int void shape.
		/// </summary>
		static Delegate? GetSubscribeInventoryAdjstEvent_IHandler ()
		{
			if (cb_subscribeInventoryAdjstEvent_I == null)
				cb_subscribeInventoryAdjstEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeInventoryAdjstEvent_I);
			return cb_subscribeInventoryAdjstEvent_I;
		}

		/// <summary>
		/// Entry for Java subscribeInventoryAdjstEvent(int). No callback is passed here, although
		/// registerCrewCatalogController takes an IInventoryAdjstEventCallback.
		/// </summary>
		static void n_SubscribeInventoryAdjstEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.SubscribeInventoryAdjstEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SubscribeInventoryAdjstEvent to its Java method, signature (I)V.
		/// </summary>
		[Register ("subscribeInventoryAdjstEvent", "(I)V", "GetSubscribeInventoryAdjstEvent_IHandler")]
		public abstract void SubscribeInventoryAdjstEvent (int p0);

		/// <summary>
		/// Delegate cache for subscribeLiveTextNewsUpdateEvent.
		/// </summary>
		static Delegate? cb_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeLiveTextNewsUpdateEvent.
		/// </summary>
		static Delegate? GetSubscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_Handler ()
		{
			if (cb_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_ == null)
				cb_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_);
			return cb_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_;
		}

		/// <summary>
		/// Entry for Java subscribeLiveTextNewsUpdateEvent(int, callback).
		/// </summary>
		static void n_SubscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as ILiveTextNewsUpdateCallback.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int and the callback to the override.
			__this.SubscribeLiveTextNewsUpdateEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// UnsubscribeLiveTextNewsUpdateEvent, further down, takes only the int.
		/// </summary>
		[Register ("subscribeLiveTextNewsUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ILiveTextNewsUpdateCallback;)V", "GetSubscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_Handler")]
		public abstract void SubscribeLiveTextNewsUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback? p1);

		/// <summary>
		/// Delegate cache for subscribeLoggingUpdateEvent.
		/// </summary>
		static Delegate? cb_subscribeLoggingUpdateEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeLoggingUpdateEvent.
		/// </summary>
		static Delegate? GetSubscribeLoggingUpdateEvent_IHandler ()
		{
			if (cb_subscribeLoggingUpdateEvent_I == null)
				cb_subscribeLoggingUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeLoggingUpdateEvent_I);
			return cb_subscribeLoggingUpdateEvent_I;
		}

		/// <summary>
		/// Entry for Java subscribeLoggingUpdateEvent(int).
		/// </summary>
		static void n_SubscribeLoggingUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.SubscribeLoggingUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetSubscribeLoggingUpdateEvent_IHandler.
		/// </summary>
		[Register ("subscribeLoggingUpdateEvent", "(I)V", "GetSubscribeLoggingUpdateEvent_IHandler")]
		public abstract void SubscribeLoggingUpdateEvent (int p0);

		/// <summary>
		/// Delegate cache for subscribeSeatPairingEvent.
		/// </summary>
		static Delegate? cb_subscribeSeatPairingEvent_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V means env, this, a reference, then an int, with no result. It fits
		/// (Ljava/util/List;I)V and is shared only with unsubscribeSeatPairingEvent.
		/// </summary>
		static Delegate? GetSubscribeSeatPairingEvent_Ljava_util_List_IHandler ()
		{
			if (cb_subscribeSeatPairingEvent_Ljava_util_List_I == null)
				cb_subscribeSeatPairingEvent_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SubscribeSeatPairingEvent_Ljava_util_List_I);
			return cb_subscribeSeatPairingEvent_Ljava_util_List_I;
		}

		/// <summary>
		/// Entry for Java subscribeSeatPairingEvent(List, int). No callback is passed.
		/// </summary>
		static void n_SubscribeSeatPairingEvent_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList for the override.
			var p0 = JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the list first and the int second.
			__this.SubscribeSeatPairingEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SubscribeSeatPairingEvent to the Java method taking a List and an int.
		/// </summary>
		[Register ("subscribeSeatPairingEvent", "(Ljava/util/List;I)V", "GetSubscribeSeatPairingEvent_Ljava_util_List_IHandler")]
		public abstract void SubscribeSeatPairingEvent (global::System.Collections.IList? p0, int p1);

		/// <summary>
		/// Delegate cache for subscribeServiceDiscoveryEvent.
		/// </summary>
		static Delegate? cb_subscribeServiceDiscoveryEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeServiceDiscoveryEvent.
		/// </summary>
		static Delegate? GetSubscribeServiceDiscoveryEvent_IHandler ()
		{
			if (cb_subscribeServiceDiscoveryEvent_I == null)
				cb_subscribeServiceDiscoveryEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeServiceDiscoveryEvent_I);
			return cb_subscribeServiceDiscoveryEvent_I;
		}

		/// <summary>
		/// Entry for Java subscribeServiceDiscoveryEvent(int).
		/// </summary>
		static void n_SubscribeServiceDiscoveryEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the override.
			__this.SubscribeServiceDiscoveryEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V. Its callback, if any, is handled through
		/// registerServiceDiscoveryController rather than passed here.
		/// </summary>
		[Register ("subscribeServiceDiscoveryEvent", "(I)V", "GetSubscribeServiceDiscoveryEvent_IHandler")]
		public abstract void SubscribeServiceDiscoveryEvent (int p0);

		/// <summary>
		/// Delegate cache for subscribeStationListingChangedEvent.
		/// </summary>
		static Delegate? cb_subscribeStationListingChangedEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeStationListingChangedEvent.
		/// </summary>
		static Delegate? GetSubscribeStationListingChangedEvent_IHandler ()
		{
			if (cb_subscribeStationListingChangedEvent_I == null)
				cb_subscribeStationListingChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeStationListingChangedEvent_I);
			return cb_subscribeStationListingChangedEvent_I;
		}

		/// <summary>
		/// Entry for Java subscribeStationListingChangedEvent(int).
		/// </summary>
		static void n_SubscribeStationListingChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int as received.
			__this.SubscribeStationListingChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SubscribeStationListingChangedEvent to its Java method, signature (I)V.
		/// </summary>
		[Register ("subscribeStationListingChangedEvent", "(I)V", "GetSubscribeStationListingChangedEvent_IHandler")]
		public abstract void SubscribeStationListingChangedEvent (int p0);

		/// <summary>
		/// Delegate cache for subscribeSystemServiceEvent.
		/// </summary>
		static Delegate? cb_subscribeSystemServiceEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeSystemServiceEvent.
		/// </summary>
		static Delegate? GetSubscribeSystemServiceEvent_IHandler ()
		{
			if (cb_subscribeSystemServiceEvent_I == null)
				cb_subscribeSystemServiceEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeSystemServiceEvent_I);
			return cb_subscribeSystemServiceEvent_I;
		}

		/// <summary>
		/// Entry for Java subscribeSystemServiceEvent(int).
		/// </summary>
		static void n_SubscribeSystemServiceEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.SubscribeSystemServiceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetSubscribeSystemServiceEvent_IHandler.
		/// </summary>
		[Register ("subscribeSystemServiceEvent", "(I)V", "GetSubscribeSystemServiceEvent_IHandler")]
		public abstract void SubscribeSystemServiceEvent (int p0);

		/// <summary>
		/// Delegate cache for unregisterComponentController.
		/// </summary>
		static Delegate? cb_unregisterComponentController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterComponentController, single-int void shape.
		/// </summary>
		static Delegate? GetUnregisterComponentController_IHandler ()
		{
			if (cb_unregisterComponentController_I == null)
				cb_unregisterComponentController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterComponentController_I);
			return cb_unregisterComponentController_I;
		}

		/// <summary>
		/// Entry for Java unregisterComponentController(int). Only the int comes across; no
		/// callback is passed back.
		/// </summary>
		static void n_UnregisterComponentController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnregisterComponentController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterComponentController to Java with signature (I)V.
		/// </summary>
		[Register ("unregisterComponentController", "(I)V", "GetUnregisterComponentController_IHandler")]
		public abstract void UnregisterComponentController (int p0);

		/// <summary>
		/// Delegate cache for unregisterConnectingGateController.
		/// </summary>
		static Delegate? cb_unregisterConnectingGateController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterConnectingGateController.
		/// </summary>
		static Delegate? GetUnregisterConnectingGateController_IHandler ()
		{
			if (cb_unregisterConnectingGateController_I == null)
				cb_unregisterConnectingGateController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterConnectingGateController_I);
			return cb_unregisterConnectingGateController_I;
		}

		/// <summary>
		/// Entry for Java unregisterConnectingGateController(int).
		/// </summary>
		static void n_UnregisterConnectingGateController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.UnregisterConnectingGateController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V. registerConnectingGateController takes a callback as well.
		/// </summary>
		[Register ("unregisterConnectingGateController", "(I)V", "GetUnregisterConnectingGateController_IHandler")]
		public abstract void UnregisterConnectingGateController (int p0);

		/// <summary>
		/// Delegate cache for unregisterCrewCatalogController.
		/// </summary>
		static Delegate? cb_unregisterCrewCatalogController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterCrewCatalogController.
		/// </summary>
		static Delegate? GetUnregisterCrewCatalogController_IHandler ()
		{
			if (cb_unregisterCrewCatalogController_I == null)
				cb_unregisterCrewCatalogController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCrewCatalogController_I);
			return cb_unregisterCrewCatalogController_I;
		}

		/// <summary>
		/// Entry for Java unregisterCrewCatalogController(int).
		/// </summary>
		static void n_UnregisterCrewCatalogController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnregisterCrewCatalogController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterCrewCatalogController to its Java method, signature (I)V.
		/// </summary>
		[Register ("unregisterCrewCatalogController", "(I)V", "GetUnregisterCrewCatalogController_IHandler")]
		public abstract void UnregisterCrewCatalogController (int p0);

		/// <summary>
		/// Delegate cache for unregisterCrewOrderController.
		/// </summary>
		static Delegate? cb_unregisterCrewOrderController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterCrewOrderController.
		/// </summary>
		static Delegate? GetUnregisterCrewOrderController_IHandler ()
		{
			if (cb_unregisterCrewOrderController_I == null)
				cb_unregisterCrewOrderController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCrewOrderController_I);
			return cb_unregisterCrewOrderController_I;
		}

		/// <summary>
		/// Entry for Java unregisterCrewOrderController(int).
		/// </summary>
		static void n_UnregisterCrewOrderController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the override.
			__this.UnregisterCrewOrderController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnregisterCrewOrderController_IHandler.
		/// </summary>
		[Register ("unregisterCrewOrderController", "(I)V", "GetUnregisterCrewOrderController_IHandler")]
		public abstract void UnregisterCrewOrderController (int p0);

		/// <summary>
		/// Delegate cache for unregisterEPGController.
		/// </summary>
		static Delegate? cb_unregisterEPGController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterEPGController.
		/// </summary>
		static Delegate? GetUnregisterEPGController_IHandler ()
		{
			if (cb_unregisterEPGController_I == null)
				cb_unregisterEPGController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterEPGController_I);
			return cb_unregisterEPGController_I;
		}

		/// <summary>
		/// Entry for Java unregisterEPGController(int).
		/// </summary>
		static void n_UnregisterEPGController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnregisterEPGController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterEPGController to Java with signature (I)V.
		/// </summary>
		[Register ("unregisterEPGController", "(I)V", "GetUnregisterEPGController_IHandler")]
		public abstract void UnregisterEPGController (int p0);

		/// <summary>
		/// Delegate cache for unregisterExConnectUpdateEvent.
		/// </summary>
		static Delegate? cb_unregisterExConnectUpdateEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterExConnectUpdateEvent.
		/// </summary>
		static Delegate? GetUnregisterExConnectUpdateEvent_IHandler ()
		{
			if (cb_unregisterExConnectUpdateEvent_I == null)
				cb_unregisterExConnectUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterExConnectUpdateEvent_I);
			return cb_unregisterExConnectUpdateEvent_I;
		}

		/// <summary>
		/// Entry for Java unregisterExConnectUpdateEvent(int).
		/// </summary>
		static void n_UnregisterExConnectUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.UnregisterExConnectUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V. registerExConnectUpdateEvent takes an IExConnectEventCallback as
		/// well.
		/// </summary>
		[Register ("unregisterExConnectUpdateEvent", "(I)V", "GetUnregisterExConnectUpdateEvent_IHandler")]
		public abstract void UnregisterExConnectUpdateEvent (int p0);

		/// <summary>
		/// Delegate cache for unregisterExtvMetadataController.
		/// </summary>
		static Delegate? cb_unregisterExtvMetadataController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterExtvMetadataController.
		/// </summary>
		static Delegate? GetUnregisterExtvMetadataController_IHandler ()
		{
			if (cb_unregisterExtvMetadataController_I == null)
				cb_unregisterExtvMetadataController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterExtvMetadataController_I);
			return cb_unregisterExtvMetadataController_I;
		}

		/// <summary>
		/// Entry for Java unregisterExtvMetadataController(int).
		/// </summary>
		static void n_UnregisterExtvMetadataController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnregisterExtvMetadataController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterExtvMetadataController to its Java method, signature (I)V.
		/// </summary>
		[Register ("unregisterExtvMetadataController", "(I)V", "GetUnregisterExtvMetadataController_IHandler")]
		public abstract void UnregisterExtvMetadataController (int p0);

		/// <summary>
		/// Delegate cache for unregisterFlightDataEventController.
		/// </summary>
		static Delegate? cb_unregisterFlightDataEventController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterFlightDataEventController.
		/// </summary>
		static Delegate? GetUnregisterFlightDataEventController_IHandler ()
		{
			if (cb_unregisterFlightDataEventController_I == null)
				cb_unregisterFlightDataEventController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterFlightDataEventController_I);
			return cb_unregisterFlightDataEventController_I;
		}

		/// <summary>
		/// Entry for Java unregisterFlightDataEventController(int). Unlike
		/// unsubscribeFlightDataEvent, it carries no list and no callback.
		/// </summary>
		static void n_UnregisterFlightDataEventController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the override.
			__this.UnregisterFlightDataEventController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnregisterFlightDataEventController_IHandler.
		/// </summary>
		[Register ("unregisterFlightDataEventController", "(I)V", "GetUnregisterFlightDataEventController_IHandler")]
		public abstract void UnregisterFlightDataEventController (int p0);

		/// <summary>
		/// Delegate cache for unregisterIfeSystemEvent.
		/// </summary>
		static Delegate? cb_unregisterIfeSystemEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterIfeSystemEvent.
		/// </summary>
		static Delegate? GetUnregisterIfeSystemEvent_IHandler ()
		{
			if (cb_unregisterIfeSystemEvent_I == null)
				cb_unregisterIfeSystemEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterIfeSystemEvent_I);
			return cb_unregisterIfeSystemEvent_I;
		}

		/// <summary>
		/// Entry for Java unregisterIfeSystemEvent(int).
		/// </summary>
		static void n_UnregisterIfeSystemEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnregisterIfeSystemEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterIfeSystemEvent to Java with signature (I)V.
		/// </summary>
		[Register ("unregisterIfeSystemEvent", "(I)V", "GetUnregisterIfeSystemEvent_IHandler")]
		public abstract void UnregisterIfeSystemEvent (int p0);

		/// <summary>
		/// Delegate cache for unregisterPacInternalEvent.
		/// </summary>
		static Delegate? cb_unregisterPacInternalEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterPacInternalEvent.
		/// </summary>
		static Delegate? GetUnregisterPacInternalEvent_IHandler ()
		{
			if (cb_unregisterPacInternalEvent_I == null)
				cb_unregisterPacInternalEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterPacInternalEvent_I);
			return cb_unregisterPacInternalEvent_I;
		}

		/// <summary>
		/// Entry for Java unregisterPacInternalEvent(int).
		/// </summary>
		static void n_UnregisterPacInternalEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.UnregisterPacInternalEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnregisterPacInternalEvent_IHandler.
		/// </summary>
		[Register ("unregisterPacInternalEvent", "(I)V", "GetUnregisterPacInternalEvent_IHandler")]
		public abstract void UnregisterPacInternalEvent (int p0);

		/// <summary>
		/// Delegate cache for unregisterPlayer.
		/// </summary>
		static Delegate? cb_unregisterPlayer_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterPlayer.
		/// </summary>
		static Delegate? GetUnregisterPlayer_IHandler ()
		{
			if (cb_unregisterPlayer_I == null)
				cb_unregisterPlayer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterPlayer_I);
			return cb_unregisterPlayer_I;
		}

		/// <summary>
		/// Entry for Java unregisterPlayer(int). register takes a callback and two ints, but this
		/// method takes one int.
		/// </summary>
		static void n_UnregisterPlayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnregisterPlayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterPlayer to Java with signature (I)V.
		/// </summary>
		[Register ("unregisterPlayer", "(I)V", "GetUnregisterPlayer_IHandler")]
		public abstract void UnregisterPlayer (int p0);

		/// <summary>
		/// Delegate cache for unregisterSeatPairingController.
		/// </summary>
		static Delegate? cb_unregisterSeatPairingController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterSeatPairingController.
		/// </summary>
		static Delegate? GetUnregisterSeatPairingController_IHandler ()
		{
			if (cb_unregisterSeatPairingController_I == null)
				cb_unregisterSeatPairingController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSeatPairingController_I);
			return cb_unregisterSeatPairingController_I;
		}

		/// <summary>
		/// Entry for Java unregisterSeatPairingController(int).
		/// </summary>
		static void n_UnregisterSeatPairingController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the override.
			__this.UnregisterSeatPairingController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnregisterSeatPairingController_IHandler.
		/// </summary>
		[Register ("unregisterSeatPairingController", "(I)V", "GetUnregisterSeatPairingController_IHandler")]
		public abstract void UnregisterSeatPairingController (int p0);

		/// <summary>
		/// Delegate cache for unregisterServiceDiscoveryController.
		/// </summary>
		static Delegate? cb_unregisterServiceDiscoveryController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterServiceDiscoveryController.
		/// </summary>
		static Delegate? GetUnregisterServiceDiscoveryController_IHandler ()
		{
			if (cb_unregisterServiceDiscoveryController_I == null)
				cb_unregisterServiceDiscoveryController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterServiceDiscoveryController_I);
			return cb_unregisterServiceDiscoveryController_I;
		}

		/// <summary>
		/// Entry for Java unregisterServiceDiscoveryController(int).
		/// </summary>
		static void n_UnregisterServiceDiscoveryController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnregisterServiceDiscoveryController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterServiceDiscoveryController to its Java method, signature (I)V.
		/// </summary>
		[Register ("unregisterServiceDiscoveryController", "(I)V", "GetUnregisterServiceDiscoveryController_IHandler")]
		public abstract void UnregisterServiceDiscoveryController (int p0);

		/// <summary>
		/// Delegate cache for unregisterServiceLightController.
		/// </summary>
		static Delegate? cb_unregisterServiceLightController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterServiceLightController.
		/// </summary>
		static Delegate? GetUnregisterServiceLightController_IHandler ()
		{
			if (cb_unregisterServiceLightController_I == null)
				cb_unregisterServiceLightController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterServiceLightController_I);
			return cb_unregisterServiceLightController_I;
		}

		/// <summary>
		/// Entry for Java unregisterServiceLightController(int).
		/// </summary>
		static void n_UnregisterServiceLightController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.UnregisterServiceLightController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V. registerServiceLightController takes an IPesEventCallback as well.
		/// </summary>
		[Register ("unregisterServiceLightController", "(I)V", "GetUnregisterServiceLightController_IHandler")]
		public abstract void UnregisterServiceLightController (int p0);

		/// <summary>
		/// Delegate cache for unregisterSettingsController.
		/// </summary>
		static Delegate? cb_unregisterSettingsController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterSettingsController.
		/// </summary>
		static Delegate? GetUnregisterSettingsController_IHandler ()
		{
			if (cb_unregisterSettingsController_I == null)
				cb_unregisterSettingsController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSettingsController_I);
			return cb_unregisterSettingsController_I;
		}

		/// <summary>
		/// Entry for Java unregisterSettingsController(int).
		/// </summary>
		static void n_UnregisterSettingsController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnregisterSettingsController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterSettingsController to Java with signature (I)V.
		/// </summary>
		[Register ("unregisterSettingsController", "(I)V", "GetUnregisterSettingsController_IHandler")]
		public abstract void UnregisterSettingsController (int p0);

		/// <summary>
		/// Delegate cache for unregisterSystemServiceController.
		/// </summary>
		static Delegate? cb_unregisterSystemServiceController_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterSystemServiceController.
		/// </summary>
		static Delegate? GetUnregisterSystemServiceController_IHandler ()
		{
			if (cb_unregisterSystemServiceController_I == null)
				cb_unregisterSystemServiceController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSystemServiceController_I);
			return cb_unregisterSystemServiceController_I;
		}

		/// <summary>
		/// Entry for Java unregisterSystemServiceController(int).
		/// </summary>
		static void n_UnregisterSystemServiceController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the override.
			__this.UnregisterSystemServiceController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnregisterSystemServiceController_IHandler.
		/// </summary>
		[Register ("unregisterSystemServiceController", "(I)V", "GetUnregisterSystemServiceController_IHandler")]
		public abstract void UnregisterSystemServiceController (int p0);

		/// <summary>
		/// Delegate cache for unsubscribe.
		/// </summary>
		static Delegate? cb_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribe, using the same list-int-callback marshal type as subscribe.
		/// </summary>
		static Delegate? GetUnsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler ()
		{
			if (cb_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == null)
				cb_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_);
			return cb_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
		}

		/// <summary>
		/// Entry for Java unsubscribe(List, int, callback). It mirrors the subscribe entry argument
		/// for argument.
		/// </summary>
		static void n_Unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Resolves the managed peer before converting the list and the callback.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java list to the override as an IList.
			var p0 = JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the third argument as ISystemEventCallback. A callback that already has a
			// managed peer comes back as that same peer.
			var p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls Unsubscribe with the arguments in Java order.
			__this.Unsubscribe (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Unsubscribe to the Java method taking a List, an int and an ISystemEventCallback.
		/// </summary>
		[Register ("unsubscribe", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", "GetUnsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler")]
		public abstract void Unsubscribe (global::System.Collections.IList? p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback? p2);

		/// <summary>
		/// Delegate cache for unsubscribeCatalogStatusUpdateEvent.
		/// </summary>
		static Delegate? cb_unsubscribeCatalogStatusUpdateEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeCatalogStatusUpdateEvent, single-int void shape.
		/// </summary>
		static Delegate? GetUnsubscribeCatalogStatusUpdateEvent_IHandler ()
		{
			if (cb_unsubscribeCatalogStatusUpdateEvent_I == null)
				cb_unsubscribeCatalogStatusUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeCatalogStatusUpdateEvent_I);
			return cb_unsubscribeCatalogStatusUpdateEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeCatalogStatusUpdateEvent(int). No callback is passed back,
		/// although the subscribe side takes one.
		/// </summary>
		static void n_UnsubscribeCatalogStatusUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.UnsubscribeCatalogStatusUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnsubscribeCatalogStatusUpdateEvent_IHandler.
		/// </summary>
		[Register ("unsubscribeCatalogStatusUpdateEvent", "(I)V", "GetUnsubscribeCatalogStatusUpdateEvent_IHandler")]
		public abstract void UnsubscribeCatalogStatusUpdateEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeComponentActivationEvent.
		/// </summary>
		static Delegate? cb_unsubscribeComponentActivationEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeComponentActivationEvent.
		/// </summary>
		static Delegate? GetUnsubscribeComponentActivationEvent_IHandler ()
		{
			if (cb_unsubscribeComponentActivationEvent_I == null)
				cb_unsubscribeComponentActivationEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeComponentActivationEvent_I);
			return cb_unsubscribeComponentActivationEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeComponentActivationEvent(int).
		/// </summary>
		static void n_UnsubscribeComponentActivationEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnsubscribeComponentActivationEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnsubscribeComponentActivationEvent to Java with signature (I)V.
		/// </summary>
		[Register ("unsubscribeComponentActivationEvent", "(I)V", "GetUnsubscribeComponentActivationEvent_IHandler")]
		public abstract void UnsubscribeComponentActivationEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeConnectingGateChangedEvent.
		/// </summary>
		static Delegate? cb_unsubscribeConnectingGateChangedEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeConnectingGateChangedEvent.
		/// </summary>
		static Delegate? GetUnsubscribeConnectingGateChangedEvent_IHandler ()
		{
			if (cb_unsubscribeConnectingGateChangedEvent_I == null)
				cb_unsubscribeConnectingGateChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeConnectingGateChangedEvent_I);
			return cb_unsubscribeConnectingGateChangedEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeConnectingGateChangedEvent(int).
		/// </summary>
		static void n_UnsubscribeConnectingGateChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the override.
			__this.UnsubscribeConnectingGateChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnsubscribeConnectingGateChangedEvent_IHandler.
		/// </summary>
		[Register ("unsubscribeConnectingGateChangedEvent", "(I)V", "GetUnsubscribeConnectingGateChangedEvent_IHandler")]
		public abstract void UnsubscribeConnectingGateChangedEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeCrewOrderChangedEvent.
		/// </summary>
		static Delegate? cb_unsubscribeCrewOrderChangedEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeCrewOrderChangedEvent.
		/// </summary>
		static Delegate? GetUnsubscribeCrewOrderChangedEvent_IHandler ()
		{
			if (cb_unsubscribeCrewOrderChangedEvent_I == null)
				cb_unsubscribeCrewOrderChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeCrewOrderChangedEvent_I);
			return cb_unsubscribeCrewOrderChangedEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeCrewOrderChangedEvent(int).
		/// </summary>
		static void n_UnsubscribeCrewOrderChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnsubscribeCrewOrderChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnsubscribeCrewOrderChangedEvent to its Java method, signature (I)V.
		/// </summary>
		[Register ("unsubscribeCrewOrderChangedEvent", "(I)V", "GetUnsubscribeCrewOrderChangedEvent_IHandler")]
		public abstract void UnsubscribeCrewOrderChangedEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeFlightDataEvent.
		/// </summary>
		static Delegate? cb_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeFlightDataEvent, list-int-callback shape.
		/// </summary>
		static Delegate? GetUnsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler ()
		{
			if (cb_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == null)
				cb_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_UnsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
			return cb_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		}

		/// <summary>
		/// Entry for Java unsubscribeFlightDataEvent(List, int, callback). It mirrors
		/// subscribeFlightDataEvent.
		/// </summary>
		static void n_UnsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Resolves the managed peer first.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java list as an IList for the override.
			var p0 = JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the third argument as IFlightDataEventCallback.
			var p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the arguments in Java order.
			__this.UnsubscribeFlightDataEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnsubscribeFlightDataEvent to the Java method taking a List, an int and an
		/// IFlightDataEventCallback.
		/// </summary>
		[Register ("unsubscribeFlightDataEvent", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetUnsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler")]
		public abstract void UnsubscribeFlightDataEvent (global::System.Collections.IList? p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? p2);

		/// <summary>
		/// Delegate cache for unsubscribeFlightMapImageEvent.
		/// </summary>
		static Delegate? cb_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeFlightMapImageEvent. Unusually for an unsubscribe, it uses the
		/// int-then-callback marshal type.
		/// </summary>
		static Delegate? GetUnsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler ()
		{
			if (cb_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ == null)
				cb_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UnsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_);
			return cb_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
		}

		/// <summary>
		/// Entry for Java unsubscribeFlightMapImageEvent(int, callback).
		/// </summary>
		static void n_UnsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed peer before wrapping the callback.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as IFlightMapImageEventCallback, the same type that
			// subscribeFlightMapImageEvent receives.
			var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values to the override.
			__this.UnsubscribeFlightMapImageEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: an int and an IFlightMapImageEventCallback, void result.
		/// </summary>
		[Register ("unsubscribeFlightMapImageEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V", "GetUnsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler")]
		public abstract void UnsubscribeFlightMapImageEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback? p1);

		/// <summary>
		/// Delegate cache for unsubscribeInventoryAdjstEvent.
		/// </summary>
		static Delegate? cb_unsubscribeInventoryAdjstEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeInventoryAdjstEvent.
		/// </summary>
		static Delegate? GetUnsubscribeInventoryAdjstEvent_IHandler ()
		{
			if (cb_unsubscribeInventoryAdjstEvent_I == null)
				cb_unsubscribeInventoryAdjstEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeInventoryAdjstEvent_I);
			return cb_unsubscribeInventoryAdjstEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeInventoryAdjstEvent(int).
		/// </summary>
		static void n_UnsubscribeInventoryAdjstEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnsubscribeInventoryAdjstEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnsubscribeInventoryAdjstEvent to Java with signature (I)V.
		/// </summary>
		[Register ("unsubscribeInventoryAdjstEvent", "(I)V", "GetUnsubscribeInventoryAdjstEvent_IHandler")]
		public abstract void UnsubscribeInventoryAdjstEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeLiveTextNewsUpdateEvent.
		/// </summary>
		static Delegate? cb_unsubscribeLiveTextNewsUpdateEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeLiveTextNewsUpdateEvent.
		/// </summary>
		static Delegate? GetUnsubscribeLiveTextNewsUpdateEvent_IHandler ()
		{
			if (cb_unsubscribeLiveTextNewsUpdateEvent_I == null)
				cb_unsubscribeLiveTextNewsUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeLiveTextNewsUpdateEvent_I);
			return cb_unsubscribeLiveTextNewsUpdateEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeLiveTextNewsUpdateEvent(int). The subscribe side takes an
		/// ILiveTextNewsUpdateCallback, but this side does not.
		/// </summary>
		static void n_UnsubscribeLiveTextNewsUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.UnsubscribeLiveTextNewsUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnsubscribeLiveTextNewsUpdateEvent_IHandler.
		/// </summary>
		[Register ("unsubscribeLiveTextNewsUpdateEvent", "(I)V", "GetUnsubscribeLiveTextNewsUpdateEvent_IHandler")]
		public abstract void UnsubscribeLiveTextNewsUpdateEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeLoggingUpdateEvent.
		/// </summary>
		static Delegate? cb_unsubscribeLoggingUpdateEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeLoggingUpdateEvent.
		/// </summary>
		static Delegate? GetUnsubscribeLoggingUpdateEvent_IHandler ()
		{
			if (cb_unsubscribeLoggingUpdateEvent_I == null)
				cb_unsubscribeLoggingUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeLoggingUpdateEvent_I);
			return cb_unsubscribeLoggingUpdateEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeLoggingUpdateEvent(int).
		/// </summary>
		static void n_UnsubscribeLoggingUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnsubscribeLoggingUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnsubscribeLoggingUpdateEvent to its Java method, signature (I)V.
		/// </summary>
		[Register ("unsubscribeLoggingUpdateEvent", "(I)V", "GetUnsubscribeLoggingUpdateEvent_IHandler")]
		public abstract void UnsubscribeLoggingUpdateEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeSeatPairingEvent.
		/// </summary>
		static Delegate? cb_unsubscribeSeatPairingEvent_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeSeatPairingEvent, using the list-then-int marshal type of
		/// subscribeSeatPairingEvent.
		/// </summary>
		static Delegate? GetUnsubscribeSeatPairingEvent_Ljava_util_List_IHandler ()
		{
			if (cb_unsubscribeSeatPairingEvent_Ljava_util_List_I == null)
				cb_unsubscribeSeatPairingEvent_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UnsubscribeSeatPairingEvent_Ljava_util_List_I);
			return cb_unsubscribeSeatPairingEvent_Ljava_util_List_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeSeatPairingEvent(List, int).
		/// </summary>
		static void n_UnsubscribeSeatPairingEvent_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java list as an IList.
			var p0 = JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the list first and the int second.
			__this.UnsubscribeSeatPairingEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnsubscribeSeatPairingEvent to the Java method taking a List and an int.
		/// </summary>
		[Register ("unsubscribeSeatPairingEvent", "(Ljava/util/List;I)V", "GetUnsubscribeSeatPairingEvent_Ljava_util_List_IHandler")]
		public abstract void UnsubscribeSeatPairingEvent (global::System.Collections.IList? p0, int p1);

		/// <summary>
		/// Delegate cache for unsubscribeServiceDiscoveryEvent.
		/// </summary>
		static Delegate? cb_unsubscribeServiceDiscoveryEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeServiceDiscoveryEvent.
		/// </summary>
		static Delegate? GetUnsubscribeServiceDiscoveryEvent_IHandler ()
		{
			if (cb_unsubscribeServiceDiscoveryEvent_I == null)
				cb_unsubscribeServiceDiscoveryEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeServiceDiscoveryEvent_I);
			return cb_unsubscribeServiceDiscoveryEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeServiceDiscoveryEvent(int).
		/// </summary>
		static void n_UnsubscribeServiceDiscoveryEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the override.
			__this.UnsubscribeServiceDiscoveryEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnsubscribeServiceDiscoveryEvent_IHandler.
		/// </summary>
		[Register ("unsubscribeServiceDiscoveryEvent", "(I)V", "GetUnsubscribeServiceDiscoveryEvent_IHandler")]
		public abstract void UnsubscribeServiceDiscoveryEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeStationListingChangedEvent.
		/// </summary>
		static Delegate? cb_unsubscribeStationListingChangedEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeStationListingChangedEvent.
		/// </summary>
		static Delegate? GetUnsubscribeStationListingChangedEvent_IHandler ()
		{
			if (cb_unsubscribeStationListingChangedEvent_I == null)
				cb_unsubscribeStationListingChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeStationListingChangedEvent_I);
			return cb_unsubscribeStationListingChangedEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeStationListingChangedEvent(int).
		/// </summary>
		static void n_UnsubscribeStationListingChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int.
			__this.UnsubscribeStationListingChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnsubscribeStationListingChangedEvent to Java with signature (I)V.
		/// </summary>
		[Register ("unsubscribeStationListingChangedEvent", "(I)V", "GetUnsubscribeStationListingChangedEvent_IHandler")]
		public abstract void UnsubscribeStationListingChangedEvent (int p0);

		/// <summary>
		/// Delegate cache for unsubscribeSystemServiceEvent.
		/// </summary>
		static Delegate? cb_unsubscribeSystemServiceEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unsubscribeSystemServiceEvent.
		/// </summary>
		static Delegate? GetUnsubscribeSystemServiceEvent_IHandler ()
		{
			if (cb_unsubscribeSystemServiceEvent_I == null)
				cb_unsubscribeSystemServiceEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeSystemServiceEvent_I);
			return cb_unsubscribeSystemServiceEvent_I;
		}

		/// <summary>
		/// Entry for Java unsubscribeSystemServiceEvent(int).
		/// </summary>
		static void n_UnsubscribeSystemServiceEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.UnsubscribeSystemServiceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)V, with connector GetUnsubscribeSystemServiceEvent_IHandler.
		/// </summary>
		[Register ("unsubscribeSystemServiceEvent", "(I)V", "GetUnsubscribeSystemServiceEvent_IHandler")]
		public abstract void UnsubscribeSystemServiceEvent (int p0);

		/// <summary>
		/// Delegate cache for updatePlayerBWStatus.
		/// </summary>
		static Delegate? cb_updatePlayerBWStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updatePlayerBWStatus, single-int void shape.
		/// </summary>
		static Delegate? GetUpdatePlayerBWStatus_IHandler ()
		{
			if (cb_updatePlayerBWStatus_I == null)
				cb_updatePlayerBWStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdatePlayerBWStatus_I);
			return cb_updatePlayerBWStatus_I;
		}

		/// <summary>
		/// Entry for Java updatePlayerBWStatus(int).
		/// </summary>
		static void n_UpdatePlayerBWStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the int as received.
			__this.UpdatePlayerBWStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UpdatePlayerBWStatus to its Java method, signature (I)V.
		/// </summary>
		[Register ("updatePlayerBWStatus", "(I)V", "GetUpdatePlayerBWStatus_IHandler")]
		public abstract void UpdatePlayerBWStatus (int p0);

		/// <summary>
		/// Delegate cache for the getAttendantCall getter.
		/// </summary>
		static Delegate? cb_getAttendantCall;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I means env and this, no arguments, with an int returned, as for a Java
		/// getter declared ()I.
		/// </summary>
		static Delegate? GetGetAttendantCallHandler ()
		{
			if (cb_getAttendantCall == null)
				cb_getAttendantCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAttendantCall);
			return cb_getAttendantCall;
		}

		/// <summary>
		/// Entry for Java getAttendantCall. It reads the property rather than calling a method,
		/// because the Java getter maps to the AttendantCall property.
		/// </summary>
		static int n_GetAttendantCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract property each time Java asks; no value is cached on this side.
			return __this.AttendantCall;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getReadingLight getter.
		/// </summary>
		static Delegate? cb_getReadingLight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getReadingLight. PP_L means no arguments and an object reference returned.
		/// </summary>
		static Delegate? GetGetReadingLightHandler ()
		{
			if (cb_getReadingLight == null)
				cb_getReadingLight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadingLight);
			return cb_getReadingLight;
		}

		/// <summary>
		/// Entry for Java getReadingLight, which returns a java.util.List.
		/// </summary>
		static IntPtr n_GetReadingLight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the IList from the property into a local java.util.List reference for Java.
			return JavaList.ToLocalJniHandle (__this.ReadingLight);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute sits on the get accessor, because Java sees a getter method named
		/// getReadingLight. There is no setter, so Java cannot assign the value through this class.
		/// </summary>
		public abstract global::System.Collections.IList? ReadingLight { [Register ("getReadingLight", "()Ljava/util/List;", "GetGetReadingLightHandler")] get; }

		public abstract int AttendantCall { [Register ("getAttendantCall", "()I", "GetGetAttendantCallHandler")] get; }

		/// <summary>
		/// Delegate cache for getCapsenceLedState.
		/// </summary>
		static Delegate? cb_getCapsenceLedState;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapsenceLedState. _JniMarshal_PP_Z returns a boolean and takes no
		/// arguments.
		/// </summary>
		static Delegate? GetGetCapsenceLedStateHandler ()
		{
			if (cb_getCapsenceLedState == null)
				cb_getCapsenceLedState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCapsenceLedState);
			return cb_getCapsenceLedState;
		}

		/// <summary>
		/// Entry for Java getCapsenceLedState.
		/// </summary>
		static bool n_GetCapsenceLedState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the property value, converted to a JNI boolean on the way out.
			return __this.CapsenceLedState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getDecompressionStatus.
		/// </summary>
		static Delegate? cb_getDecompressionStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDecompressionStatus, with the same no-argument boolean shape.
		/// </summary>
		static Delegate? GetGetDecompressionStatusHandler ()
		{
			if (cb_getDecompressionStatus == null)
				cb_getDecompressionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecompressionStatus);
			return cb_getDecompressionStatus;
		}

		/// <summary>
		/// Entry for Java getDecompressionStatus.
		/// </summary>
		static bool n_GetDecompressionStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract property on each call.
			return __this.DecompressionStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property bound to Java getCapsenceLedState ()Z.
		/// </summary>
		public abstract bool CapsenceLedState { [Register ("getCapsenceLedState", "()Z", "GetGetCapsenceLedStateHandler")] get; }

		/// <summary>
		/// Read-only boolean property bound to Java getDecompressionStatus ()Z.
		/// </summary>
		public abstract bool DecompressionStatus { [Register ("getDecompressionStatus", "()Z", "GetGetDecompressionStatusHandler")] get; }

		/// <summary>
		/// Delegate cache for getPaStatus.
		/// </summary>
		static Delegate? cb_getPaStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPaStatus, using the no-argument int shape.
		/// </summary>
		static Delegate? GetGetPaStatusHandler ()
		{
			if (cb_getPaStatus == null)
				cb_getPaStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaStatus);
			return cb_getPaStatus;
		}

		/// <summary>
		/// Entry for Java getPaStatus.
		/// </summary>
		static int n_GetPaStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int property unchanged.
			return __this.PaStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getWeightOnWheelsStatus.
		/// </summary>
		static Delegate? cb_getWeightOnWheelsStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWeightOnWheelsStatus, using the no-argument boolean shape.
		/// </summary>
		static Delegate? GetGetWeightOnWheelsStatusHandler ()
		{
			if (cb_getWeightOnWheelsStatus == null)
				cb_getWeightOnWheelsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWeightOnWheelsStatus);
			return cb_getWeightOnWheelsStatus;
		}

		/// <summary>
		/// Entry for Java getWeightOnWheelsStatus.
		/// </summary>
		static bool n_GetWeightOnWheelsStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceApiStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract property on each call.
			return __this.WeightOnWheelsStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property bound to Java getPaStatus ()I.
		/// </summary>
		public abstract int PaStatus { [Register ("getPaStatus", "()I", "GetGetPaStatusHandler")] get; }

		/// <summary>
		/// Read-only boolean property bound to Java getWeightOnWheelsStatus ()Z.
		/// </summary>
		public abstract bool WeightOnWheelsStatus { [Register ("getWeightOnWheelsStatus", "()Z", "GetGetWeightOnWheelsStatusHandler")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/class[@name='IIfeServiceApi.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IIfeServiceApi']]"
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi? impl)
		{
			// Method key for the static Java setDefaultImpl. No connector is named because static
			// methods are not overridden from .NET.
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent to Java as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// A static call, so no this is passed. The boolean from Java is returned as is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the impl wrapper reachable until Java has taken its handle.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and a managed peer must be
		/// attached to it. transfer says whether this wrapper takes over javaReference. Subclasses
		/// pass their own constructor of this shape through to this one.
		/// </summary>
		protected IfeServiceApiStub (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class handle of the Java stub class, read from _members. The new modifier hides
		/// the class_ref inherited from Binder, which refers to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Lang.Object the member table for this class, so the invoke helpers above look
		/// up method IDs in the stub class rather than in Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the class boundary the runtime uses when it decides
		/// whether a call on a subclass instance goes through virtual dispatch or straight to this
		/// class's Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IfeServiceApiStub itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type. It carries the same Java class name as the Register attribute
		/// on the class and links that class to IfeServiceApiStub. Every __id lookup, both
		/// constructors and the class handle go through it, so the name here must stay identical to
		/// the attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi$Stub", typeof (IfeServiceApiStub));
	}
}

#pragma warning restore 1591
