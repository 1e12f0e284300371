// The invoker that the IIfeServiceApi interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifeservice.aidl.IIfeServiceApi and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi", DoNotGenerateAcw=true)]
	internal partial class IIfeServiceApiInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi {

		/// <summary>
		/// Static peer table for the service API interface, keyed by its JNI name and shared by all
		/// instances. It supplies the interface class Validate checks against and the managed type
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi", typeof (IIfeServiceApiInvoker));

		/// <summary>
		/// Reference to the interface class, not the object's class. It is only read here, because
		/// the peer table owns it.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Base-class lookups resolve against the concrete class saved in class_ref, so they
			// find the implementation's methods rather than the interface's.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped service object. Each cached method
		/// ID below is looked up against it, so it must be set before any member runs, and it stays
		/// valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle through the runtime's object map. transfer
		/// says whether the handle's ownership moves to the wrapper or stays with the caller.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (handle, transfer);
		}

		/// <summary>
		/// Because it sits in the base-constructor call, a handle to an object that does not
		/// implement the service interface throws InvalidCastException, naming the Java class
		/// found, before the instance is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.IIfeServiceApi"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and zeroes it, so a repeat Dispose leaves it alone, then
		/// lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIfeServiceApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then dropped. Without the
			// promotion, class_ref would dangle once this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances. It stays null until the handler getter first
		/// runs and is then reused for good.
		/// </summary>
		static Delegate? cb_activateMap_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. _JniMarshal_PPI_V stands for JNIEnv and this pointers, one int
		/// and a void return, which is exactly the parameter list of n_ActivateMap_I.
		/// </summary>
		static Delegate GetActivateMap_IHandler ()
		{
			if (cb_activateMap_I == null)
				cb_activateMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ActivateMap_I);
			return cb_activateMap_I;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. It resolves the managed object behind the
		/// this reference without taking ownership and forwards the int unchanged.
		/// </summary>
		static void n_ActivateMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActivateMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID. It stays zero until the first ActivateMap call looks up
		/// "activateMap" with signature "(I)V".
		/// </summary>
		IntPtr id_activateMap_I;
		public unsafe void ActivateMap (int p0)
		{
			if (id_activateMap_I == IntPtr.Zero)
				id_activateMap_I = JNIEnv.GetMethodID (class_ref, "activateMap", "(I)V");
			// One-slot argument array on the stack. JValue carries p0 as a JNI int, so a value of
			// 3 reaches Java as 3, with no reference to clean up.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_activateMap_I, __args);
		}

		/// <summary>
		/// Separate delegate cache for activatePlayer. Each Java method needs its own delegate even
		/// when the shapes match.
		/// </summary>
		static Delegate? cb_activatePlayer_I;
#pragma warning disable 0169
		static Delegate GetActivatePlayer_IHandler ()
		{
			if (cb_activatePlayer_I == null)
				cb_activatePlayer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ActivatePlayer_I);
			return cb_activatePlayer_I;
		}

		/// <summary>
		/// Forwards p0 to ActivatePlayer on whichever managed object owns the this handle. If that
		/// object is this invoker, the call goes straight back into Java.
		/// </summary>
		static void n_ActivatePlayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActivatePlayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "activatePlayer" "(I)V". After the first call, only CallVoidMethod crosses
		/// into Java.
		/// </summary>
		IntPtr id_activatePlayer_I;
		public unsafe void ActivatePlayer (int p0)
		{
			if (id_activatePlayer_I == IntPtr.Zero)
				id_activatePlayer_I = JNIEnv.GetMethodID (class_ref, "activatePlayer", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_activatePlayer_I, __args);
		}

		/// <summary>
		/// The static field keeps the delegate reachable, so it is not collected while Java may
		/// still call through it.
		/// </summary>
		static Delegate? cb_deactivatePlayerDone_I;
#pragma warning disable 0169
		static Delegate GetDeactivatePlayerDone_IHandler ()
		{
			if (cb_deactivatePlayerDone_I == null)
				cb_deactivatePlayerDone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeactivatePlayerDone_I);
			return cb_deactivatePlayerDone_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI int and is passed on without conversion or range checks.
		/// </summary>
		static void n_DeactivatePlayerDone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeactivatePlayerDone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" means one int and no result. A signature that did not match the Java method would
		/// make GetMethodID fail on the first call.
		/// </summary>
		IntPtr id_deactivatePlayerDone_I;
		public unsafe void DeactivatePlayerDone (int p0)
		{
			if (id_deactivatePlayerDone_I == IntPtr.Zero)
				id_deactivatePlayerDone_I = JNIEnv.GetMethodID (class_ref, "deactivatePlayerDone", "(I)V");
			// Only a primitive crosses here, so unlike the string and list methods there is no
			// local reference to delete afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deactivatePlayerDone_I, __args);
		}

		static Delegate? cb_getPlayerTypes_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIZ_L describes two ints, a boolean (Z) and an object reference as the
		/// result.
		/// </summary>
		static Delegate GetGetPlayerTypes_IIZHandler ()
		{
			if (cb_getPlayerTypes_IIZ == null)
				cb_getPlayerTypes_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_L) n_GetPlayerTypes_IIZ);
			return cb_getPlayerTypes_IIZ;
		}

		/// <summary>
		/// The managed IList is converted into a local java.util.List reference, which becomes the
		/// native return value.
		/// </summary>
		static IntPtr n_GetPlayerTypes_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetPlayerTypes (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(IIZ)Ljava/util/List;" fixes the order: p0 and p1 are ints, p2 is a
		/// boolean, and the result is a list.
		/// </summary>
		IntPtr id_getPlayerTypes_IIZ;
		public unsafe global::System.Collections.IList GetPlayerTypes (int p0, int p1, bool p2)
		{
			if (id_getPlayerTypes_IIZ == IntPtr.Zero)
				id_getPlayerTypes_IIZ = JNIEnv.GetMethodID (class_ref, "getPlayerTypes", "(IIZ)Ljava/util/List;");
			// Three stack slots are filled in parameter order. JValue(bool) sends p2 as a JNI
			// boolean, so true arrives as a Java true.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_getPlayerTypes_IIZ, __args);
			// The returned local reference is handed to the list wrapper with TransferLocalRef, so
			// the wrapper owns it and later frees it.
			return global::Android.Runtime.JavaList.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLII_V: an object reference comes before two ints. Unlike the
		/// register…Controller methods, the callback is the first argument here.
		/// </summary>
		static Delegate GetRegister_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_IIHandler ()
		{
			if (cb_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II == null)
				cb_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II);
			return cb_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II;
		}

		/// <summary>
		/// The callback reference is wrapped without taking ownership. GetObject yields null when
		/// Java passes a null reference, hence the nullable p0.
		/// </summary>
		static void n_Register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II;
		/// <summary>
		/// A non-null p0 must derive from Java.Lang.Object, because the cast below throws
		/// InvalidCastException otherwise. A null p0 is sent to Java as a null reference.
		/// </summary>
		public unsafe void Register (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback p0, int p1, int p2)
		{
			if (id_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II == IntPtr.Zero)
				id_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II = JNIEnv.GetMethodID (class_ref, "register", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;II)V");
			JValue* __args = stackalloc JValue [3];
			// Passes the callback's existing handle, so Java receives a reference to the same Java
			// object rather than a new one.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_register_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_II, __args);
		}

		/// <summary>
		/// Delegate cache for registerComponentController, whose Java form takes an int followed by
		/// a callback reference.
		/// </summary>
		static Delegate? cb_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_Handler ()
		{
			// _JniMarshal_PPIL_V orders the int before the reference, matching
			// n_RegisterComponentController_…(jnienv, this, p0, native_p1).
			if (cb_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_ == null)
				cb_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_);
			return cb_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_;
		}

		static void n_RegisterComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IComponentActivationCallback is looked up from its handle without owning it. A
			// null handle yields a null p1.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterComponentController (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_;
		/// <summary>
		/// p1 is cast to Java.Lang.Object to reach its handle. An implementation that is not a
		/// Java.Lang.Object throws InvalidCastException before anything reaches Java.
		/// </summary>
		public unsafe void RegisterComponentController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback p1)
		{
			if (id_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_ == IntPtr.Zero)
				id_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_ = JNIEnv.GetMethodID (class_ref, "registerComponentController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The callback handle is borrowed, not copied, so no reference is deleted after the
			// call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerConnectingGateController. It has the same int-then-reference
		/// shape as the component registration.
		/// </summary>
		static Delegate? cb_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_Handler ()
		{
			if (cb_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ == null)
				cb_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_);
			return cb_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_;
		}

		static void n_RegisterConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the service object, then the IConnectingGateInfoChangedCallback, both with
			// DoNotTransfer because both references belong to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterConnectingGateController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "registerConnectingGateController". The signature names the callback's
		/// full Java type, so its package path must match the interface exactly.
		/// </summary>
		IntPtr id_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_;
		public unsafe void RegisterConnectingGateController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback p1)
		{
			if (id_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ == IntPtr.Zero)
				id_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ = JNIEnv.GetMethodID (class_ref, "registerConnectingGateController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IConnectingGateInfoChangedCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 becomes a null Java reference. Otherwise the callback's own handle is
			// passed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerCrewCatalogController, keyed to the
		/// IInventoryAdjstEventCallback parameter type.
		/// </summary>
		static Delegate? cb_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_Handler ()
		{
			// Shares _JniMarshal_PPIL_V with the other controller registrations. Only the target
			// static method differs.
			if (cb_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_ == null)
				cb_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_);
			return cb_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_;
		}

		static void n_RegisterCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is the IInventoryAdjstEventCallback behind native_p1, resolved without ownership.
			// A null reference stays null.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewCatalogController (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_;
		/// <summary>
		/// Same contract as the other controller registrations: p0 goes in slot 0 as an int, and p1
		/// goes in slot 1 as a reference or null.
		/// </summary>
		public unsafe void RegisterCrewCatalogController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback p1)
		{
			if (id_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_ == IntPtr.Zero)
				id_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerCrewCatalogController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// One JNI call with no cleanup afterwards, because neither argument created a new
			// local reference.
			JNIEnv.CallVoidMethod (Handle, id_registerCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerCrewOrderController, whose callback type is
		/// IOrderStatusChangedCallback.
		/// </summary>
		static Delegate? cb_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_Handler ()
		{
			if (cb_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_ == null)
				cb_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_);
			return cb_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_;
		}

		static void n_RegisterCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// __this is the managed service implementation. The null-forgiving operator assumes
			// Java never calls in with a this that has no managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewOrderController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is resolved against the concrete class in class_ref, so an override in that class
		/// is the one Java runs.
		/// </summary>
		IntPtr id_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_;
		public unsafe void RegisterCrewOrderController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallback p1)
		{
			if (id_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_ == IntPtr.Zero)
				id_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_ = JNIEnv.GetMethodID (class_ref, "registerCrewOrderController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IOrderStatusChangedCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The cast requires a Java-backed callback. Plain managed classes that only implement
			// the interface cannot be passed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerEPGController, carrying an IEPGEventCallback.
		/// </summary>
		static Delegate? cb_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_Handler ()
		{
			// One delegate per Java method. _JniMarshal_PPIL_V is reused here because the shape is
			// again int plus reference.
			if (cb_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ == null)
				cb_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_);
			return cb_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_;
		}

		static void n_RegisterEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IEPGEventCallback handle without owning it, so Java stays responsible for
			// releasing that reference.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEPGController (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_;
		/// <summary>
		/// Signature "(ILaero/…/IEPGEventCallback;)V" means an int, one callback reference and no
		/// result.
		/// </summary>
		public unsafe void RegisterEPGController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallback p1)
		{
			if (id_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ == IntPtr.Zero)
				id_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerEPGController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IEPGEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 carries either the callback's handle or a null reference. No conversion or
			// copy happens.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerExConnectUpdateEvent. Its callback is the
		/// IExConnectEventCallback that the ExConnect invoker wraps.
		/// </summary>
		static Delegate? cb_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_Handler ()
		{
			if (cb_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ == null)
				cb_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_);
			return cb_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_;
		}

		static void n_RegisterExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes a callback that has no managed peer, GetObject builds a wrapper for
			// it. Calls on that wrapper then go back to Java through the callback invoker.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterExConnectUpdateEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_;
		/// <summary>
		/// p0 first, then the IExConnectEventCallback. The order matches the JNI signature below
		/// and cannot be changed without changing it.
		/// </summary>
		public unsafe void RegisterExConnectUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallback p1)
		{
			if (id_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ == IntPtr.Zero)
				id_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerExConnectUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IExConnectEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Passes the callback's handle unchanged, so the Java service side holds the same
			// object the managed caller supplied.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerExtvMetadataController, typed to
		/// IStationListingChangedCallback.
		/// </summary>
		static Delegate? cb_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_Handler ()
		{
			// Built only on first request and then returned from the static field on every later
			// request.
			if (cb_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_ == null)
				cb_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_);
			return cb_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_;
		}

		static void n_RegisterExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IStationListingChangedCallback is resolved from a borrowed reference. Its
			// lifetime on the Java side is unaffected.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterExtvMetadataController (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_;
		/// <summary>
		/// Registers an IStationListingChangedCallback under the name
		/// "registerExtvMetadataController". The Java name and the callback type differ, and only
		/// the signature string ties them together.
		/// </summary>
		public unsafe void RegisterExtvMetadataController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallback p1)
		{
			if (id_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_ == IntPtr.Zero)
				id_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_ = JNIEnv.GetMethodID (class_ref, "registerExtvMetadataController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IStationListingChangedCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null callback is allowed through as a Java null. Whether Java accepts it is up to
			// the service.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerFlightDataEventController, whose callback is
		/// IFlightDataEventCallback.
		/// </summary>
		static Delegate? cb_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler ()
		{
			if (cb_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == null)
				cb_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
			return cb_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		}

		static void n_RegisterFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the service, then the IFlightDataEventCallback. Neither step transfers a
			// reference, so nothing is freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFlightDataEventController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "registerFlightDataEventController". It is per instance, so each invoker
		/// resolves it once.
		/// </summary>
		IntPtr id_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		public unsafe void RegisterFlightDataEventController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback p1)
		{
			if (id_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == IntPtr.Zero)
				id_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerFlightDataEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The flight-data callback's handle goes in slot 1 as is. Java can then call
			// onFlightDataEventUpdate, onConnectionReset or onUnsuscribeDone on the same object.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerIfeSystemEvent, whose callback type is
		/// IIfeServiceEventCallback.
		/// </summary>
		static Delegate? cb_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_Handler ()
		{
			// Uses _JniMarshal_PPIL_V: int first, callback reference second, void result.
			if (cb_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_ == null)
				cb_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_);
			return cb_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_;
		}

		static void n_RegisterIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IIfeServiceEventCallback comes from native_p1 without ownership. A null handle
			// gives a null p1.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterIfeSystemEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_;
		/// <summary>
		/// The Java name is "registerIfeSystemEvent" while the callback type is
		/// IIfeServiceEventCallback. The lookup uses both exactly as written.
		/// </summary>
		public unsafe void RegisterIfeSystemEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback p1)
		{
			if (id_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_ == IntPtr.Zero)
				id_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerIfeSystemEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A non-null callback must be a Java.Lang.Object for this cast to succeed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerPacInternalEvent, carrying an IPacInternalEventCallback.
		/// </summary>
		static Delegate? cb_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_Handler ()
		{
			if (cb_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ == null)
				cb_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_);
			return cb_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_;
		}

		static void n_RegisterPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed service behind the Java this, borrowing the reference as each
			// n_ method does.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPacInternalEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "registerPacInternalEvent" with an int and an IPacInternalEventCallback. A
		/// zero value triggers the lookup.
		/// </summary>
		IntPtr id_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_;
		public unsafe void RegisterPacInternalEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallback p1)
		{
			if (id_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ == IntPtr.Zero)
				id_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerPacInternalEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPacInternalEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 holds the callback handle or null. No new local reference is made, so none is
			// deleted.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerSeatPairingController, typed to ISeatEventCallback.
		/// </summary>
		static Delegate? cb_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_Handler ()
		{
			if (cb_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_ == null)
				cb_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_);
			return cb_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_;
		}

		static void n_RegisterSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The forwarded call runs on the managed object mapped to native__this, which may or
			// may not be this invoker.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSeatPairingController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ILaero/…/ISeatEventCallback;)V". The int precedes the callback.
		/// </summary>
		IntPtr id_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_;
		public unsafe void RegisterSeatPairingController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback p1)
		{
			if (id_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_ == IntPtr.Zero)
				id_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerSeatPairingController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Sends the ISeatEventCallback's handle, or null, in the second slot.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerServiceDiscoveryController, whose callback is
		/// IServiceDiscoveryEventCallback.
		/// </summary>
		static Delegate? cb_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_Handler ()
		{
			if (cb_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_ == null)
				cb_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_);
			return cb_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_;
		}

		static void n_RegisterServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Both references are borrowed. Only managed wrappers are created, and Java keeps its
			// own references.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterServiceDiscoveryController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref on the first call. A Dispose before that call would leave
		/// class_ref zero for the lookup.
		/// </summary>
		IntPtr id_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_;
		public unsafe void RegisterServiceDiscoveryController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallback p1)
		{
			if (id_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_ == IntPtr.Zero)
				id_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerServiceDiscoveryController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IServiceDiscoveryEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null IServiceDiscoveryEventCallback is sent to Java as a null reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerServiceLightController, carrying an IPesEventCallback.
		/// </summary>
		static Delegate? cb_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Handler ()
		{
			// The same marshal type as the other controller registrations. Only the target static
			// method changes.
			if (cb_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ == null)
				cb_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_);
			return cb_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;
		}

		static void n_RegisterServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IPesEventCallback is resolved from its handle without taking ownership.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterServiceLightController (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;
		/// <summary>
		/// Registers an IPesEventCallback under "registerServiceLightController". The type and name
		/// are tied only by the signature string.
		/// </summary>
		public unsafe void RegisterServiceLightController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback p1)
		{
			if (id_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ == IntPtr.Zero)
				id_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerServiceLightController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Borrowed callback handle in slot 1, or null, with nothing to release after the call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerSettingsController, typed to ISettingsEventCallback.
		/// </summary>
		static Delegate? cb_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Handler ()
		{
			if (cb_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ == null)
				cb_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_);
			return cb_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
		}

		static void n_RegisterSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed service and then the ISettingsEventCallback, forwarding p0
			// untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSettingsController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "registerSettingsController". It is looked up with an int and an
		/// ISettingsEventCallback reference.
		/// </summary>
		IntPtr id_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
		public unsafe void RegisterSettingsController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback p1)
		{
			if (id_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ == IntPtr.Zero)
				id_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerSettingsController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object exposes the callback's handle, and a null callback
			// skips the cast.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for registerSystemServiceController, whose callback is
		/// ISystemServiceEventCallback.
		/// </summary>
		static Delegate? cb_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_Handler ()
		{
			if (cb_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ == null)
				cb_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_);
			return cb_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_;
		}

		static void n_RegisterSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The service object behind the Java this receives the call, with p1 possibly null.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSystemServiceController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The last register…Controller ID in this class. It follows the same int-then-callback
		/// signature form.
		/// </summary>
		IntPtr id_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_;
		public unsafe void RegisterSystemServiceController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback p1)
		{
			if (id_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ == IntPtr.Zero)
				id_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ = JNIEnv.GetMethodID (class_ref, "registerSystemServiceController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 carries the ISystemServiceEventCallback handle or a null reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for requestService, the one method here that takes a string and returns
		/// an object.
		/// </summary>
		static Delegate? cb_requestService_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestService_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L: one reference argument (the string) and a reference result.
			if (cb_requestService_Ljava_lang_String_ == null)
				cb_requestService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestService_Ljava_lang_String_);
			return cb_requestService_Ljava_lang_String_;
		}

		static IntPtr n_RequestService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without owning the Java reference. A
			// null reference gives a null p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder result becomes a new local reference handed back to Java as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.RequestService (p0));
		}
#pragma warning restore 0169

		IntPtr id_requestService_Ljava_lang_String_;
		/// <summary>
		/// Declared non-nullable, but the result comes from Java and is wrapped as is, so callers
		/// get whatever object Java returns.
		/// </summary>
		public unsafe global::Android.OS.IBinder RequestService (string p0)
		{
			if (id_requestService_Ljava_lang_String_ == IntPtr.Zero)
				id_requestService_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestService", "(Ljava/lang/String;)Landroid/os/IBinder;");
			// The string becomes a local reference owned here. It is deleted right after the call,
			// before the result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_requestService_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The binder's local reference moves into the IBinder wrapper with TransferLocalRef,
			// so only native_p0 needed explicit deletion.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for subscribe, which takes a list, an int and an ISystemEventCallback.
		/// </summary>
		static Delegate? cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler ()
		{
			// _JniMarshal_PPLIL_V: list reference, int, then callback reference, with no result.
			if (cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == null)
				cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_);
			return cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
		}

		static void n_Subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as an IList without owning its reference. Element
			// types are not checked here.
			var p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback? p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
		/// <summary>
		/// The list goes first, the int second and the callback third, mirroring
		/// "(Ljava/util/List;ILaero/…/ISystemEventCallback;)V".
		/// </summary>
		public unsafe void Subscribe (global::System.Collections.IList p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback p2)
		{
			if (id_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == IntPtr.Zero)
				id_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V");
			// JavaList.ToLocalJniHandle gives a local reference to a Java list for p0. That
			// reference is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_, __args);
			// Frees the list's local reference only after Java has returned, since Java reads the
			// list during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for subscribeCatalogStatusUpdateEvent, typed to
		/// ICatalogStatusUpdateCallback.
		/// </summary>
		static Delegate? cb_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_;
#pragma warning disable 0169
		static Delegate GetSubscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_Handler ()
		{
			if (cb_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_ == null)
				cb_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_);
			return cb_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_;
		}

		static void n_SubscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed service, then the ICatalogStatusUpdateCallback from its
			// borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCatalogStatusUpdateEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ILaero/…/ICatalogStatusUpdateCallback;)V": int first, callback second.
		/// </summary>
		IntPtr id_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_;
		public unsafe void SubscribeCatalogStatusUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallback p1)
		{
			if (id_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_ == IntPtr.Zero)
				id_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_ = JNIEnv.GetMethodID (class_ref, "subscribeCatalogStatusUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ICatalogStatusUpdateCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null callback maps to a null Java reference. A non-null one must be a
			// Java.Lang.Object.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeComponentActivationEvent, which takes only an int. No
		/// callback crosses the boundary here, unlike registerComponentController.
		/// </summary>
		static Delegate? cb_subscribeComponentActivationEvent_I;
#pragma warning disable 0169
		static Delegate GetSubscribeComponentActivationEvent_IHandler ()
		{
			// _JniMarshal_PPI_V matches n_SubscribeComponentActivationEvent_I: pointers plus one
			// int.
			if (cb_subscribeComponentActivationEvent_I == null)
				cb_subscribeComponentActivationEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeComponentActivationEvent_I);
			return cb_subscribeComponentActivationEvent_I;
		}

		static void n_SubscribeComponentActivationEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the managed service. There is no reference argument to resolve.
			__this.SubscribeComponentActivationEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "subscribeComponentActivationEvent" "(I)V".
		/// </summary>
		IntPtr id_subscribeComponentActivationEvent_I;
		public unsafe void SubscribeComponentActivationEvent (int p0)
		{
			if (id_subscribeComponentActivationEvent_I == IntPtr.Zero)
				id_subscribeComponentActivationEvent_I = JNIEnv.GetMethodID (class_ref, "subscribeComponentActivationEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single int slot. There is nothing to release after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribeComponentActivationEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeConnectingGateChangedEvent, another int-only subscription.
		/// </summary>
		static Delegate? cb_subscribeConnectingGateChangedEvent_I;
#pragma warning disable 0169
		static Delegate GetSubscribeConnectingGateChangedEvent_IHandler ()
		{
			if (cb_subscribeConnectingGateChangedEvent_I == null)
				cb_subscribeConnectingGateChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeConnectingGateChangedEvent_I);
			return cb_subscribeConnectingGateChangedEvent_I;
		}

		static void n_SubscribeConnectingGateChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the this reference and passes p0 on unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeConnectingGateChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is looked up by name and "(I)V" against the concrete class and cached per
		/// instance.
		/// </summary>
		IntPtr id_subscribeConnectingGateChangedEvent_I;
		public unsafe void SubscribeConnectingGateChangedEvent (int p0)
		{
			if (id_subscribeConnectingGateChangedEvent_I == IntPtr.Zero)
				id_subscribeConnectingGateChangedEvent_I = JNIEnv.GetMethodID (class_ref, "subscribeConnectingGateChangedEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is sent as a JNI int. Negative values pass through as they are.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribeConnectingGateChangedEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeCrewOrderChangedEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_subscribeCrewOrderChangedEvent_I;
#pragma warning disable 0169
		static Delegate GetSubscribeCrewOrderChangedEvent_IHandler ()
		{
			if (cb_subscribeCrewOrderChangedEvent_I == null)
				cb_subscribeCrewOrderChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeCrewOrderChangedEvent_I);
			return cb_subscribeCrewOrderChangedEvent_I;
		}

		static void n_SubscribeCrewOrderChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer and calls SubscribeCrewOrderChangedEvent with the same
			// int.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeCrewOrderChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means unresolved. The first call stores the ID for
		/// "subscribeCrewOrderChangedEvent".
		/// </summary>
		IntPtr id_subscribeCrewOrderChangedEvent_I;
		public unsafe void SubscribeCrewOrderChangedEvent (int p0)
		{
			if (id_subscribeCrewOrderChangedEvent_I == IntPtr.Zero)
				id_subscribeCrewOrderChangedEvent_I = JNIEnv.GetMethodID (class_ref, "subscribeCrewOrderChangedEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One primitive argument and a void JNI call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribeCrewOrderChangedEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeFlightDataEvent: list, int and IFlightDataEventCallback.
		/// </summary>
		static Delegate? cb_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
#pragma warning disable 0169
		static Delegate GetSubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler ()
		{
			// Same _JniMarshal_PPLIL_V shape as subscribe, with a different callback type.
			if (cb_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == null)
				cb_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
			return cb_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		}

		static void n_SubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list is wrapped without ownership, and the callback is resolved the
			// same way.
			var p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeFlightDataEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		/// <summary>
		/// Signature "(Ljava/util/List;ILaero/…/IFlightDataEventCallback;)V" fixes list, int,
		/// callback as the argument order.
		/// </summary>
		public unsafe void SubscribeFlightDataEvent (global::System.Collections.IList p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback p2)
		{
			if (id_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == IntPtr.Zero)
				id_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNIEnv.GetMethodID (class_ref, "subscribeFlightDataEvent", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V");
			// The list's local reference is made here and released after the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The callback handle is borrowed, so only native_p0 needs the DeleteLocalRef that
			// follows.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for subscribeFlightMapImageEvent, typed to IFlightMapImageEventCallback.
		/// </summary>
		static Delegate? cb_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
#pragma warning disable 0169
		static Delegate GetSubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler ()
		{
			if (cb_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ == null)
				cb_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_);
			return cb_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
		}

		static void n_SubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the service and the IFlightMapImageEventCallback. Neither reference is
			// taken over.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeFlightMapImageEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an int and an IFlightMapImageEventCallback, with no result.
		/// </summary>
		IntPtr id_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
		public unsafe void SubscribeFlightMapImageEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback p1)
		{
			if (id_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ == IntPtr.Zero)
				id_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ = JNIEnv.GetMethodID (class_ref, "subscribeFlightMapImageEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 is the callback's handle, or null when p1 is null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeInventoryAdjstEvent, which takes an int only, spelled as it
		/// stands.
		/// </summary>
		static Delegate? cb_subscribeInventoryAdjstEvent_I;
#pragma warning disable 0169
		static Delegate GetSubscribeInventoryAdjstEvent_IHandler ()
		{
			if (cb_subscribeInventoryAdjstEvent_I == null)
				cb_subscribeInventoryAdjstEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeInventoryAdjstEvent_I);
			return cb_subscribeInventoryAdjstEvent_I;
		}

		static void n_SubscribeInventoryAdjstEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 to the managed object behind the Java this.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeInventoryAdjstEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up as "subscribeInventoryAdjstEvent" "(I)V". The spelling must match the Java
		/// method.
		/// </summary>
		IntPtr id_subscribeInventoryAdjstEvent_I;
		public unsafe void SubscribeInventoryAdjstEvent (int p0)
		{
			if (id_subscribeInventoryAdjstEvent_I == IntPtr.Zero)
				id_subscribeInventoryAdjstEvent_I = JNIEnv.GetMethodID (class_ref, "subscribeInventoryAdjstEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes in the single slot, and no cleanup follows.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribeInventoryAdjstEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeLiveTextNewsUpdateEvent, typed to
		/// ILiveTextNewsUpdateCallback.
		/// </summary>
		static Delegate? cb_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_;
#pragma warning disable 0169
		static Delegate GetSubscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_Handler ()
		{
			if (cb_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_ == null)
				cb_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_);
			return cb_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_;
		}

		static void n_SubscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the ILiveTextNewsUpdateCallback from a borrowed handle. A null handle gives
			// a null p1.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeLiveTextNewsUpdateEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ILaero/…/ILiveTextNewsUpdateCallback;)V": int, callback and no return value.
		/// </summary>
		IntPtr id_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_;
		public unsafe void SubscribeLiveTextNewsUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback p1)
		{
			if (id_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_ == IntPtr.Zero)
				id_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_ = JNIEnv.GetMethodID (class_ref, "subscribeLiveTextNewsUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ILiveTextNewsUpdateCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A callback that is not a Java.Lang.Object fails the cast before the JNI call is
			// made.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeLoggingUpdateEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_subscribeLoggingUpdateEvent_I;
#pragma warning disable 0169
		static Delegate GetSubscribeLoggingUpdateEvent_IHandler ()
		{
			if (cb_subscribeLoggingUpdateEvent_I == null)
				cb_subscribeLoggingUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeLoggingUpdateEvent_I);
			return cb_subscribeLoggingUpdateEvent_I;
		}

		static void n_SubscribeLoggingUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// A plain forwarder with no reference arguments to resolve.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeLoggingUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "subscribeLoggingUpdateEvent" "(I)V".
		/// </summary>
		IntPtr id_subscribeLoggingUpdateEvent_I;
		public unsafe void SubscribeLoggingUpdateEvent (int p0)
		{
			if (id_subscribeLoggingUpdateEvent_I == IntPtr.Zero)
				id_subscribeLoggingUpdateEvent_I = JNIEnv.GetMethodID (class_ref, "subscribeLoggingUpdateEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 becomes the only JNI argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribeLoggingUpdateEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeSeatPairingEvent, which takes a list and an int but no
		/// callback.
		/// </summary>
		static Delegate? cb_subscribeSeatPairingEvent_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetSubscribeSeatPairingEvent_Ljava_util_List_IHandler ()
		{
			// _JniMarshal_PPLI_V: a list reference and an int, with a void result.
			if (cb_subscribeSeatPairingEvent_Ljava_util_List_I == null)
				cb_subscribeSeatPairingEvent_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SubscribeSeatPairingEvent_Ljava_util_List_I);
			return cb_subscribeSeatPairingEvent_Ljava_util_List_I;
		}

		static void n_SubscribeSeatPairingEvent_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the java.util.List as an IList without ownership before forwarding it with p1.
			var p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeSeatPairingEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_subscribeSeatPairingEvent_Ljava_util_List_I;
		/// <summary>
		/// List first and int second, matching "(Ljava/util/List;I)V".
		/// </summary>
		public unsafe void SubscribeSeatPairingEvent (global::System.Collections.IList p0, int p1)
		{
			if (id_subscribeSeatPairingEvent_Ljava_util_List_I == IntPtr.Zero)
				id_subscribeSeatPairingEvent_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "subscribeSeatPairingEvent", "(Ljava/util/List;I)V");
			// Creates the list's local reference, which must outlive the call and is freed after
			// it.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_subscribeSeatPairingEvent_Ljava_util_List_I, __args);
			// Releases the list reference once Java has returned. Skipping this would leave one
			// local reference per call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for subscribeServiceDiscoveryEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_subscribeServiceDiscoveryEvent_I;
#pragma warning disable 0169
		static Delegate GetSubscribeServiceDiscoveryEvent_IHandler ()
		{
			if (cb_subscribeServiceDiscoveryEvent_I == null)
				cb_subscribeServiceDiscoveryEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeServiceDiscoveryEvent_I);
			return cb_subscribeServiceDiscoveryEvent_I;
		}

		static void n_SubscribeServiceDiscoveryEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the this reference and forwards p0 to the managed service.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeServiceDiscoveryEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up once per instance as "subscribeServiceDiscoveryEvent" with "(I)V".
		/// </summary>
		IntPtr id_subscribeServiceDiscoveryEvent_I;
		public unsafe void SubscribeServiceDiscoveryEvent (int p0)
		{
			if (id_subscribeServiceDiscoveryEvent_I == IntPtr.Zero)
				id_subscribeServiceDiscoveryEvent_I = JNIEnv.GetMethodID (class_ref, "subscribeServiceDiscoveryEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single primitive argument, so there is no reference bookkeeping.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribeServiceDiscoveryEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeStationListingChangedEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_subscribeStationListingChangedEvent_I;
#pragma warning disable 0169
		static Delegate GetSubscribeStationListingChangedEvent_IHandler ()
		{
			if (cb_subscribeStationListingChangedEvent_I == null)
				cb_subscribeStationListingChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeStationListingChangedEvent_I);
			return cb_subscribeStationListingChangedEvent_I;
		}

		static void n_SubscribeStationListingChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Calls SubscribeStationListingChangedEvent on the resolved managed object with the
			// same int.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeStationListingChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "subscribeStationListingChangedEvent" "(I)V".
		/// </summary>
		IntPtr id_subscribeStationListingChangedEvent_I;
		public unsafe void SubscribeStationListingChangedEvent (int p0)
		{
			if (id_subscribeStationListingChangedEvent_I == IntPtr.Zero)
				id_subscribeStationListingChangedEvent_I = JNIEnv.GetMethodID (class_ref, "subscribeStationListingChangedEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 goes in slot 0 as a JNI int.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribeStationListingChangedEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for subscribeSystemServiceEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_subscribeSystemServiceEvent_I;
#pragma warning disable 0169
		static Delegate GetSubscribeSystemServiceEvent_IHandler ()
		{
			if (cb_subscribeSystemServiceEvent_I == null)
				cb_subscribeSystemServiceEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeSystemServiceEvent_I);
			return cb_subscribeSystemServiceEvent_I;
		}

		static void n_SubscribeSystemServiceEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0. The null-forgiving operator assumes the Java this always has a managed
			// peer.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeSystemServiceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call resolves "subscribeSystemServiceEvent" "(I)V".
		/// </summary>
		IntPtr id_subscribeSystemServiceEvent_I;
		public unsafe void SubscribeSystemServiceEvent (int p0)
		{
			if (id_subscribeSystemServiceEvent_I == IntPtr.Zero)
				id_subscribeSystemServiceEvent_I = JNIEnv.GetMethodID (class_ref, "subscribeSystemServiceEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One int slot and a void call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subscribeSystemServiceEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterComponentController. It takes only the int, so no callback
		/// handle crosses JNI.
		/// </summary>
		static Delegate? cb_unregisterComponentController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterComponentController_IHandler ()
		{
			// _JniMarshal_PPI_V again: JNIEnv, this and one int.
			if (cb_unregisterComponentController_I == null)
				cb_unregisterComponentController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterComponentController_I);
			return cb_unregisterComponentController_I;
		}

		static void n_UnregisterComponentController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 to UnregisterComponentController on the managed peer.
			__this.UnregisterComponentController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unregisterComponentController" "(I)V".
		/// </summary>
		IntPtr id_unregisterComponentController_I;
		public unsafe void UnregisterComponentController (int p0)
		{
			if (id_unregisterComponentController_I == IntPtr.Zero)
				id_unregisterComponentController_I = JNIEnv.GetMethodID (class_ref, "unregisterComponentController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Only the int is sent, with nothing to free afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterComponentController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterConnectingGateController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterConnectingGateController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterConnectingGateController_IHandler ()
		{
			if (cb_unregisterConnectingGateController_I == null)
				cb_unregisterConnectingGateController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterConnectingGateController_I);
			return cb_unregisterConnectingGateController_I;
		}

		static void n_UnregisterConnectingGateController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the this reference and forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterConnectingGateController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up as "unregisterConnectingGateController" with "(I)V".
		/// </summary>
		IntPtr id_unregisterConnectingGateController_I;
		public unsafe void UnregisterConnectingGateController (int p0)
		{
			if (id_unregisterConnectingGateController_I == IntPtr.Zero)
				id_unregisterConnectingGateController_I = JNIEnv.GetMethodID (class_ref, "unregisterConnectingGateController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is the sole JNI argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterConnectingGateController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterCrewCatalogController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterCrewCatalogController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterCrewCatalogController_IHandler ()
		{
			if (cb_unregisterCrewCatalogController_I == null)
				cb_unregisterCrewCatalogController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCrewCatalogController_I);
			return cb_unregisterCrewCatalogController_I;
		}

		static void n_UnregisterCrewCatalogController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Calls UnregisterCrewCatalogController on the managed object that owns native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCrewCatalogController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first lookup of "unregisterCrewCatalogController".
		/// </summary>
		IntPtr id_unregisterCrewCatalogController_I;
		public unsafe void UnregisterCrewCatalogController (int p0)
		{
			if (id_unregisterCrewCatalogController_I == IntPtr.Zero)
				id_unregisterCrewCatalogController_I = JNIEnv.GetMethodID (class_ref, "unregisterCrewCatalogController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single int slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterCrewCatalogController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterCrewOrderController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterCrewOrderController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterCrewOrderController_IHandler ()
		{
			if (cb_unregisterCrewOrderController_I == null)
				cb_unregisterCrewOrderController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCrewOrderController_I);
			return cb_unregisterCrewOrderController_I;
		}

		static void n_UnregisterCrewOrderController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0. If the peer is this invoker, the call goes back into Java.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCrewOrderController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for "unregisterCrewOrderController" "(I)V", resolved against class_ref.
		/// </summary>
		IntPtr id_unregisterCrewOrderController_I;
		public unsafe void UnregisterCrewOrderController (int p0)
		{
			if (id_unregisterCrewOrderController_I == IntPtr.Zero)
				id_unregisterCrewOrderController_I = JNIEnv.GetMethodID (class_ref, "unregisterCrewOrderController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int passes straight through, and no references are involved.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterCrewOrderController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterEPGController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterEPGController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterEPGController_IHandler ()
		{
			if (cb_unregisterEPGController_I == null)
				cb_unregisterEPGController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterEPGController_I);
			return cb_unregisterEPGController_I;
		}

		static void n_UnregisterEPGController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed service without owning the reference and forwards p0.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEPGController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unregisterEPGController" "(I)V".
		/// </summary>
		IntPtr id_unregisterEPGController_I;
		public unsafe void UnregisterEPGController (int p0)
		{
			if (id_unregisterEPGController_I == IntPtr.Zero)
				id_unregisterEPGController_I = JNIEnv.GetMethodID (class_ref, "unregisterEPGController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One primitive argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterEPGController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterExConnectUpdateEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterExConnectUpdateEvent_I;
#pragma warning disable 0169
		static Delegate GetUnregisterExConnectUpdateEvent_IHandler ()
		{
			if (cb_unregisterExConnectUpdateEvent_I == null)
				cb_unregisterExConnectUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterExConnectUpdateEvent_I);
			return cb_unregisterExConnectUpdateEvent_I;
		}

		static void n_UnregisterExConnectUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int to UnregisterExConnectUpdateEvent.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterExConnectUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up as "unregisterExConnectUpdateEvent" "(I)V" on the first call.
		/// </summary>
		IntPtr id_unregisterExConnectUpdateEvent_I;
		public unsafe void UnregisterExConnectUpdateEvent (int p0)
		{
			if (id_unregisterExConnectUpdateEvent_I == IntPtr.Zero)
				id_unregisterExConnectUpdateEvent_I = JNIEnv.GetMethodID (class_ref, "unregisterExConnectUpdateEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 in slot 0, with no cleanup.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterExConnectUpdateEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterExtvMetadataController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterExtvMetadataController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterExtvMetadataController_IHandler ()
		{
			if (cb_unregisterExtvMetadataController_I == null)
				cb_unregisterExtvMetadataController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterExtvMetadataController_I);
			return cb_unregisterExtvMetadataController_I;
		}

		static void n_UnregisterExtvMetadataController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the this reference and forwards p0.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterExtvMetadataController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unregisterExtvMetadataController".
		/// </summary>
		IntPtr id_unregisterExtvMetadataController_I;
		public unsafe void UnregisterExtvMetadataController (int p0)
		{
			if (id_unregisterExtvMetadataController_I == IntPtr.Zero)
				id_unregisterExtvMetadataController_I = JNIEnv.GetMethodID (class_ref, "unregisterExtvMetadataController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is the only argument sent.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterExtvMetadataController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterFlightDataEventController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterFlightDataEventController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterFlightDataEventController_IHandler ()
		{
			if (cb_unregisterFlightDataEventController_I == null)
				cb_unregisterFlightDataEventController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterFlightDataEventController_I);
			return cb_unregisterFlightDataEventController_I;
		}

		static void n_UnregisterFlightDataEventController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 to the managed service's UnregisterFlightDataEventController.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterFlightDataEventController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for "unregisterFlightDataEventController" "(I)V", cached per instance.
		/// </summary>
		IntPtr id_unregisterFlightDataEventController_I;
		public unsafe void UnregisterFlightDataEventController (int p0)
		{
			if (id_unregisterFlightDataEventController_I == IntPtr.Zero)
				id_unregisterFlightDataEventController_I = JNIEnv.GetMethodID (class_ref, "unregisterFlightDataEventController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single JNI int.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterFlightDataEventController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterIfeSystemEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterIfeSystemEvent_I;
#pragma warning disable 0169
		static Delegate GetUnregisterIfeSystemEvent_IHandler ()
		{
			if (cb_unregisterIfeSystemEvent_I == null)
				cb_unregisterIfeSystemEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterIfeSystemEvent_I);
			return cb_unregisterIfeSystemEvent_I;
		}

		static void n_UnregisterIfeSystemEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer and forwards the int.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterIfeSystemEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unregisterIfeSystemEvent" "(I)V".
		/// </summary>
		IntPtr id_unregisterIfeSystemEvent_I;
		public unsafe void UnregisterIfeSystemEvent (int p0)
		{
			if (id_unregisterIfeSystemEvent_I == IntPtr.Zero)
				id_unregisterIfeSystemEvent_I = JNIEnv.GetMethodID (class_ref, "unregisterIfeSystemEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One int slot, then the void call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterIfeSystemEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterPacInternalEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterPacInternalEvent_I;
#pragma warning disable 0169
		static Delegate GetUnregisterPacInternalEvent_IHandler ()
		{
			if (cb_unregisterPacInternalEvent_I == null)
				cb_unregisterPacInternalEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterPacInternalEvent_I);
			return cb_unregisterPacInternalEvent_I;
		}

		static void n_UnregisterPacInternalEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrowed this reference and an unchanged int.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterPacInternalEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up as "unregisterPacInternalEvent" "(I)V".
		/// </summary>
		IntPtr id_unregisterPacInternalEvent_I;
		public unsafe void UnregisterPacInternalEvent (int p0)
		{
			if (id_unregisterPacInternalEvent_I == IntPtr.Zero)
				id_unregisterPacInternalEvent_I = JNIEnv.GetMethodID (class_ref, "unregisterPacInternalEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is the only argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterPacInternalEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterPlayer. Like the register call, it carries only an int
		/// here.
		/// </summary>
		static Delegate? cb_unregisterPlayer_I;
#pragma warning disable 0169
		static Delegate GetUnregisterPlayer_IHandler ()
		{
			if (cb_unregisterPlayer_I == null)
				cb_unregisterPlayer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterPlayer_I);
			return cb_unregisterPlayer_I;
		}

		static void n_UnregisterPlayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 to UnregisterPlayer on the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterPlayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unregisterPlayer" "(I)V".
		/// </summary>
		IntPtr id_unregisterPlayer_I;
		public unsafe void UnregisterPlayer (int p0)
		{
			if (id_unregisterPlayer_I == IntPtr.Zero)
				id_unregisterPlayer_I = JNIEnv.GetMethodID (class_ref, "unregisterPlayer", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single int slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterPlayer_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterSeatPairingController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterSeatPairingController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterSeatPairingController_IHandler ()
		{
			if (cb_unregisterSeatPairingController_I == null)
				cb_unregisterSeatPairingController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSeatPairingController_I);
			return cb_unregisterSeatPairingController_I;
		}

		static void n_UnregisterSeatPairingController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the service and forwards the int.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSeatPairingController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for "unregisterSeatPairingController" "(I)V".
		/// </summary>
		IntPtr id_unregisterSeatPairingController_I;
		public unsafe void UnregisterSeatPairingController (int p0)
		{
			if (id_unregisterSeatPairingController_I == IntPtr.Zero)
				id_unregisterSeatPairingController_I = JNIEnv.GetMethodID (class_ref, "unregisterSeatPairingController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One primitive argument and no cleanup.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterSeatPairingController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterServiceDiscoveryController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterServiceDiscoveryController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterServiceDiscoveryController_IHandler ()
		{
			if (cb_unregisterServiceDiscoveryController_I == null)
				cb_unregisterServiceDiscoveryController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterServiceDiscoveryController_I);
			return cb_unregisterServiceDiscoveryController_I;
		}

		static void n_UnregisterServiceDiscoveryController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 on the managed object that owns native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterServiceDiscoveryController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first lookup.
		/// </summary>
		IntPtr id_unregisterServiceDiscoveryController_I;
		public unsafe void UnregisterServiceDiscoveryController (int p0)
		{
			if (id_unregisterServiceDiscoveryController_I == IntPtr.Zero)
				id_unregisterServiceDiscoveryController_I = JNIEnv.GetMethodID (class_ref, "unregisterServiceDiscoveryController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is passed as a JNI int.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterServiceDiscoveryController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterServiceLightController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterServiceLightController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterServiceLightController_IHandler ()
		{
			if (cb_unregisterServiceLightController_I == null)
				cb_unregisterServiceLightController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterServiceLightController_I);
			return cb_unregisterServiceLightController_I;
		}

		static void n_UnregisterServiceLightController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the this reference and forwards p0.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterServiceLightController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up as "unregisterServiceLightController" "(I)V".
		/// </summary>
		IntPtr id_unregisterServiceLightController_I;
		public unsafe void UnregisterServiceLightController (int p0)
		{
			if (id_unregisterServiceLightController_I == IntPtr.Zero)
				id_unregisterServiceLightController_I = JNIEnv.GetMethodID (class_ref, "unregisterServiceLightController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single int slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterServiceLightController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterSettingsController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterSettingsController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterSettingsController_IHandler ()
		{
			if (cb_unregisterSettingsController_I == null)
				cb_unregisterSettingsController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSettingsController_I);
			return cb_unregisterSettingsController_I;
		}

		static void n_UnregisterSettingsController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Calls UnregisterSettingsController on the resolved managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSettingsController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unregisterSettingsController".
		/// </summary>
		IntPtr id_unregisterSettingsController_I;
		public unsafe void UnregisterSettingsController (int p0)
		{
			if (id_unregisterSettingsController_I == IntPtr.Zero)
				id_unregisterSettingsController_I = JNIEnv.GetMethodID (class_ref, "unregisterSettingsController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 goes in the only slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterSettingsController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unregisterSystemServiceController, which takes an int only.
		/// </summary>
		static Delegate? cb_unregisterSystemServiceController_I;
#pragma warning disable 0169
		static Delegate GetUnregisterSystemServiceController_IHandler ()
		{
			if (cb_unregisterSystemServiceController_I == null)
				cb_unregisterSystemServiceController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSystemServiceController_I);
			return cb_unregisterSystemServiceController_I;
		}

		static void n_UnregisterSystemServiceController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int to the managed service.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSystemServiceController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for "unregisterSystemServiceController" "(I)V".
		/// </summary>
		IntPtr id_unregisterSystemServiceController_I;
		public unsafe void UnregisterSystemServiceController (int p0)
		{
			if (id_unregisterSystemServiceController_I == IntPtr.Zero)
				id_unregisterSystemServiceController_I = JNIEnv.GetMethodID (class_ref, "unregisterSystemServiceController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One int argument and a void call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterSystemServiceController_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribe, which has the same list, int and ISystemEventCallback
		/// shape as subscribe.
		/// </summary>
		static Delegate? cb_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler ()
		{
			// _JniMarshal_PPLIL_V: list reference, int, callback reference, void.
			if (cb_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == null)
				cb_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_);
			return cb_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
		}

		static void n_Unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the list and then the callback, both from borrowed references.
			var p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback? p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
		/// <summary>
		/// The argument order mirrors Subscribe: list, int, callback.
		/// </summary>
		public unsafe void Unsubscribe (global::System.Collections.IList p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback p2)
		{
			if (id_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == IntPtr.Zero)
				id_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V");
			// Makes a local reference for the list that lives only across the call below.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_, __args);
			// Releases the list reference after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for unsubscribeCatalogStatusUpdateEvent. It takes only an int, while the
		/// subscribe side also takes a callback.
		/// </summary>
		static Delegate? cb_unsubscribeCatalogStatusUpdateEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeCatalogStatusUpdateEvent_IHandler ()
		{
			if (cb_unsubscribeCatalogStatusUpdateEvent_I == null)
				cb_unsubscribeCatalogStatusUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeCatalogStatusUpdateEvent_I);
			return cb_unsubscribeCatalogStatusUpdateEvent_I;
		}

		static void n_UnsubscribeCatalogStatusUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 to the managed service.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeCatalogStatusUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unsubscribeCatalogStatusUpdateEvent" "(I)V".
		/// </summary>
		IntPtr id_unsubscribeCatalogStatusUpdateEvent_I;
		public unsafe void UnsubscribeCatalogStatusUpdateEvent (int p0)
		{
			if (id_unsubscribeCatalogStatusUpdateEvent_I == IntPtr.Zero)
				id_unsubscribeCatalogStatusUpdateEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeCatalogStatusUpdateEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single int slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeCatalogStatusUpdateEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeComponentActivationEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unsubscribeComponentActivationEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeComponentActivationEvent_IHandler ()
		{
			if (cb_unsubscribeComponentActivationEvent_I == null)
				cb_unsubscribeComponentActivationEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeComponentActivationEvent_I);
			return cb_unsubscribeComponentActivationEvent_I;
		}

		static void n_UnsubscribeComponentActivationEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the this reference and forwards p0.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeComponentActivationEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up as "unsubscribeComponentActivationEvent" "(I)V".
		/// </summary>
		IntPtr id_unsubscribeComponentActivationEvent_I;
		public unsafe void UnsubscribeComponentActivationEvent (int p0)
		{
			if (id_unsubscribeComponentActivationEvent_I == IntPtr.Zero)
				id_unsubscribeComponentActivationEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeComponentActivationEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is the only argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeComponentActivationEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeConnectingGateChangedEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unsubscribeConnectingGateChangedEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeConnectingGateChangedEvent_IHandler ()
		{
			if (cb_unsubscribeConnectingGateChangedEvent_I == null)
				cb_unsubscribeConnectingGateChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeConnectingGateChangedEvent_I);
			return cb_unsubscribeConnectingGateChangedEvent_I;
		}

		static void n_UnsubscribeConnectingGateChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Calls UnsubscribeConnectingGateChangedEvent on the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeConnectingGateChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID, resolved once per instance.
		/// </summary>
		IntPtr id_unsubscribeConnectingGateChangedEvent_I;
		public unsafe void UnsubscribeConnectingGateChangedEvent (int p0)
		{
			if (id_unsubscribeConnectingGateChangedEvent_I == IntPtr.Zero)
				id_unsubscribeConnectingGateChangedEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeConnectingGateChangedEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One int slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeConnectingGateChangedEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeCrewOrderChangedEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unsubscribeCrewOrderChangedEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeCrewOrderChangedEvent_IHandler ()
		{
			if (cb_unsubscribeCrewOrderChangedEvent_I == null)
				cb_unsubscribeCrewOrderChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeCrewOrderChangedEvent_I);
			return cb_unsubscribeCrewOrderChangedEvent_I;
		}

		static void n_UnsubscribeCrewOrderChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeCrewOrderChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for "unsubscribeCrewOrderChangedEvent" "(I)V".
		/// </summary>
		IntPtr id_unsubscribeCrewOrderChangedEvent_I;
		public unsafe void UnsubscribeCrewOrderChangedEvent (int p0)
		{
			if (id_unsubscribeCrewOrderChangedEvent_I == IntPtr.Zero)
				id_unsubscribeCrewOrderChangedEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeCrewOrderChangedEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single JNI int.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeCrewOrderChangedEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeFlightDataEvent, which takes a list, an int and an
		/// IFlightDataEventCallback.
		/// </summary>
		static Delegate? cb_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler ()
		{
			if (cb_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == null)
				cb_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_UnsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
			return cb_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		}

		static void n_UnsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the list without ownership, then resolves the flight-data callback the same
			// way.
			var p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeFlightDataEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		/// <summary>
		/// The signature mirrors subscribeFlightDataEvent, so the same three arguments travel in
		/// the same order.
		/// </summary>
		public unsafe void UnsubscribeFlightDataEvent (global::System.Collections.IList p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback p2)
		{
			if (id_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == IntPtr.Zero)
				id_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNIEnv.GetMethodID (class_ref, "unsubscribeFlightDataEvent", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V");
			// The list's local reference is created here and deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// A null callback maps to a null Java reference, and a non-null one must be a
			// Java.Lang.Object.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for unsubscribeFlightMapImageEvent. Unlike most unsubscribe methods, it
		/// still takes a callback.
		/// </summary>
		static Delegate? cb_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler ()
		{
			if (cb_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ == null)
				cb_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UnsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_);
			return cb_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
		}

		static void n_UnsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the IFlightMapImageEventCallback from its borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeFlightMapImageEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an int and an IFlightMapImageEventCallback.
		/// </summary>
		IntPtr id_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
		public unsafe void UnsubscribeFlightMapImageEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback p1)
		{
			if (id_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ == IntPtr.Zero)
				id_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ = JNIEnv.GetMethodID (class_ref, "unsubscribeFlightMapImageEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Sends the callback's handle, or null, in slot 1.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeInventoryAdjstEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unsubscribeInventoryAdjstEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeInventoryAdjstEvent_IHandler ()
		{
			if (cb_unsubscribeInventoryAdjstEvent_I == null)
				cb_unsubscribeInventoryAdjstEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeInventoryAdjstEvent_I);
			return cb_unsubscribeInventoryAdjstEvent_I;
		}

		static void n_UnsubscribeInventoryAdjstEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 to the managed service.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeInventoryAdjstEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up as "unsubscribeInventoryAdjstEvent" "(I)V".
		/// </summary>
		IntPtr id_unsubscribeInventoryAdjstEvent_I;
		public unsafe void UnsubscribeInventoryAdjstEvent (int p0)
		{
			if (id_unsubscribeInventoryAdjstEvent_I == IntPtr.Zero)
				id_unsubscribeInventoryAdjstEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeInventoryAdjstEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One int slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeInventoryAdjstEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeLiveTextNewsUpdateEvent. It takes only an int, unlike its
		/// subscribe counterpart.
		/// </summary>
		static Delegate? cb_unsubscribeLiveTextNewsUpdateEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeLiveTextNewsUpdateEvent_IHandler ()
		{
			if (cb_unsubscribeLiveTextNewsUpdateEvent_I == null)
				cb_unsubscribeLiveTextNewsUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeLiveTextNewsUpdateEvent_I);
			return cb_unsubscribeLiveTextNewsUpdateEvent_I;
		}

		static void n_UnsubscribeLiveTextNewsUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the this reference and forwards p0.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeLiveTextNewsUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unsubscribeLiveTextNewsUpdateEvent".
		/// </summary>
		IntPtr id_unsubscribeLiveTextNewsUpdateEvent_I;
		public unsafe void UnsubscribeLiveTextNewsUpdateEvent (int p0)
		{
			if (id_unsubscribeLiveTextNewsUpdateEvent_I == IntPtr.Zero)
				id_unsubscribeLiveTextNewsUpdateEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeLiveTextNewsUpdateEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single JNI int.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeLiveTextNewsUpdateEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeLoggingUpdateEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unsubscribeLoggingUpdateEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeLoggingUpdateEvent_IHandler ()
		{
			if (cb_unsubscribeLoggingUpdateEvent_I == null)
				cb_unsubscribeLoggingUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeLoggingUpdateEvent_I);
			return cb_unsubscribeLoggingUpdateEvent_I;
		}

		static void n_UnsubscribeLoggingUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Calls UnsubscribeLoggingUpdateEvent on the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeLoggingUpdateEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for "unsubscribeLoggingUpdateEvent" "(I)V".
		/// </summary>
		IntPtr id_unsubscribeLoggingUpdateEvent_I;
		public unsafe void UnsubscribeLoggingUpdateEvent (int p0)
		{
			if (id_unsubscribeLoggingUpdateEvent_I == IntPtr.Zero)
				id_unsubscribeLoggingUpdateEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeLoggingUpdateEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is the only argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeLoggingUpdateEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeSeatPairingEvent, which takes a list and an int, like its
		/// subscribe counterpart.
		/// </summary>
		static Delegate? cb_unsubscribeSeatPairingEvent_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeSeatPairingEvent_Ljava_util_List_IHandler ()
		{
			// _JniMarshal_PPLI_V: list reference then int, with a void result.
			if (cb_unsubscribeSeatPairingEvent_Ljava_util_List_I == null)
				cb_unsubscribeSeatPairingEvent_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UnsubscribeSeatPairingEvent_Ljava_util_List_I);
			return cb_unsubscribeSeatPairingEvent_Ljava_util_List_I;
		}

		static void n_UnsubscribeSeatPairingEvent_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the java.util.List as an IList without owning its reference.
			var p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeSeatPairingEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribeSeatPairingEvent_Ljava_util_List_I;
		/// <summary>
		/// List first, int second, per "(Ljava/util/List;I)V".
		/// </summary>
		public unsafe void UnsubscribeSeatPairingEvent (global::System.Collections.IList p0, int p1)
		{
			if (id_unsubscribeSeatPairingEvent_Ljava_util_List_I == IntPtr.Zero)
				id_unsubscribeSeatPairingEvent_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "unsubscribeSeatPairingEvent", "(Ljava/util/List;I)V");
			// Local reference for the list, held only for the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeSeatPairingEvent_Ljava_util_List_I, __args);
			// Freed after the call so repeated unsubscribes do not accumulate references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for unsubscribeServiceDiscoveryEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unsubscribeServiceDiscoveryEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeServiceDiscoveryEvent_IHandler ()
		{
			if (cb_unsubscribeServiceDiscoveryEvent_I == null)
				cb_unsubscribeServiceDiscoveryEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeServiceDiscoveryEvent_I);
			return cb_unsubscribeServiceDiscoveryEvent_I;
		}

		static void n_UnsubscribeServiceDiscoveryEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 to the managed service.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeServiceDiscoveryEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "unsubscribeServiceDiscoveryEvent" "(I)V".
		/// </summary>
		IntPtr id_unsubscribeServiceDiscoveryEvent_I;
		public unsafe void UnsubscribeServiceDiscoveryEvent (int p0)
		{
			if (id_unsubscribeServiceDiscoveryEvent_I == IntPtr.Zero)
				id_unsubscribeServiceDiscoveryEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeServiceDiscoveryEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One int slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeServiceDiscoveryEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeStationListingChangedEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unsubscribeStationListingChangedEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeStationListingChangedEvent_IHandler ()
		{
			if (cb_unsubscribeStationListingChangedEvent_I == null)
				cb_unsubscribeStationListingChangedEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeStationListingChangedEvent_I);
			return cb_unsubscribeStationListingChangedEvent_I;
		}

		static void n_UnsubscribeStationListingChangedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the this reference and forwards the int.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeStationListingChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up as "unsubscribeStationListingChangedEvent" "(I)V".
		/// </summary>
		IntPtr id_unsubscribeStationListingChangedEvent_I;
		public unsafe void UnsubscribeStationListingChangedEvent (int p0)
		{
			if (id_unsubscribeStationListingChangedEvent_I == IntPtr.Zero)
				id_unsubscribeStationListingChangedEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeStationListingChangedEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single JNI int.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeStationListingChangedEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for unsubscribeSystemServiceEvent, which takes an int only.
		/// </summary>
		static Delegate? cb_unsubscribeSystemServiceEvent_I;
#pragma warning disable 0169
		static Delegate GetUnsubscribeSystemServiceEvent_IHandler ()
		{
			if (cb_unsubscribeSystemServiceEvent_I == null)
				cb_unsubscribeSystemServiceEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeSystemServiceEvent_I);
			return cb_unsubscribeSystemServiceEvent_I;
		}

		static void n_UnsubscribeSystemServiceEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Calls UnsubscribeSystemServiceEvent on the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeSystemServiceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID, resolved on the first call.
		/// </summary>
		IntPtr id_unsubscribeSystemServiceEvent_I;
		public unsafe void UnsubscribeSystemServiceEvent (int p0)
		{
			if (id_unsubscribeSystemServiceEvent_I == IntPtr.Zero)
				id_unsubscribeSystemServiceEvent_I = JNIEnv.GetMethodID (class_ref, "unsubscribeSystemServiceEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is the only argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribeSystemServiceEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for updatePlayerBWStatus, which takes an int only.
		/// </summary>
		static Delegate? cb_updatePlayerBWStatus_I;
#pragma warning disable 0169
		static Delegate GetUpdatePlayerBWStatus_IHandler ()
		{
			if (cb_updatePlayerBWStatus_I == null)
				cb_updatePlayerBWStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdatePlayerBWStatus_I);
			return cb_updatePlayerBWStatus_I;
		}

		static void n_UpdatePlayerBWStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 unchanged to UpdatePlayerBWStatus.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePlayerBWStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for "updatePlayerBWStatus" "(I)V", cached per instance.
		/// </summary>
		IntPtr id_updatePlayerBWStatus_I;
		public unsafe void UpdatePlayerBWStatus (int p0)
		{
			if (id_updatePlayerBWStatus_I == IntPtr.Zero)
				id_updatePlayerBWStatus_I = JNIEnv.GetMethodID (class_ref, "updatePlayerBWStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One int slot and a void call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updatePlayerBWStatus_I, __args);
		}

		/// <summary>
		/// Delegate cache for the getter behind AttendantCall. _JniMarshal_PP_I means no arguments
		/// and an int result.
		/// </summary>
		static Delegate? cb_getAttendantCall;
#pragma warning disable 0169
		static Delegate GetGetAttendantCallHandler ()
		{
			if (cb_getAttendantCall == null)
				cb_getAttendantCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAttendantCall);
			return cb_getAttendantCall;
		}

		/// <summary>
		/// Java reads the property through the managed peer's AttendantCall getter, and the int is
		/// returned directly.
		/// </summary>
		static int n_GetAttendantCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttendantCall;
		}
#pragma warning restore 0169

		IntPtr id_getAttendantCall;
		/// <summary>
		/// No value is cached. Each read makes a fresh JNI call, so two reads can differ if Java's
		/// state changes in between.
		/// </summary>
		public unsafe int AttendantCall {
			get {
				if (id_getAttendantCall == IntPtr.Zero)
					id_getAttendantCall = JNIEnv.GetMethodID (class_ref, "getAttendantCall", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAttendantCall);
			}
		}

		/// <summary>
		/// Delegate cache for getCapsenceLedState. _JniMarshal_PP_Z means a boolean result with no
		/// arguments.
		/// </summary>
		static Delegate? cb_getCapsenceLedState;
#pragma warning disable 0169
		static Delegate GetGetCapsenceLedStateHandler ()
		{
			if (cb_getCapsenceLedState == null)
				cb_getCapsenceLedState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCapsenceLedState);
			return cb_getCapsenceLedState;
		}

		/// <summary>
		/// Returns the managed peer's CapsenceLedState as a JNI boolean.
		/// </summary>
		static bool n_GetCapsenceLedState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapsenceLedState;
		}
#pragma warning restore 0169

		IntPtr id_getCapsenceLedState;
		/// <summary>
		/// Each read crosses into Java. Only the method ID is cached, not the state.
		/// </summary>
		public unsafe bool CapsenceLedState {
			get {
				if (id_getCapsenceLedState == IntPtr.Zero)
					id_getCapsenceLedState = JNIEnv.GetMethodID (class_ref, "getCapsenceLedState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapsenceLedState);
			}
		}

		/// <summary>
		/// Delegate cache for getDecompressionStatus, a boolean getter.
		/// </summary>
		static Delegate? cb_getDecompressionStatus;
#pragma warning disable 0169
		static Delegate GetGetDecompressionStatusHandler ()
		{
			if (cb_getDecompressionStatus == null)
				cb_getDecompressionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecompressionStatus);
			return cb_getDecompressionStatus;
		}

		/// <summary>
		/// Forwards to the managed peer's DecompressionStatus and returns the boolean as is.
		/// </summary>
		static bool n_GetDecompressionStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecompressionStatus;
		}
#pragma warning restore 0169

		IntPtr id_getDecompressionStatus;
		/// <summary>
		/// A live read through JNI on every access.
		/// </summary>
		public unsafe bool DecompressionStatus {
			get {
				if (id_getDecompressionStatus == IntPtr.Zero)
					id_getDecompressionStatus = JNIEnv.GetMethodID (class_ref, "getDecompressionStatus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDecompressionStatus);
			}
		}

		/// <summary>
		/// Delegate cache for getPaStatus, an int getter.
		/// </summary>
		static Delegate? cb_getPaStatus;
#pragma warning disable 0169
		static Delegate GetGetPaStatusHandler ()
		{
			if (cb_getPaStatus == null)
				cb_getPaStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaStatus);
			return cb_getPaStatus;
		}

		/// <summary>
		/// Returns the managed peer's PaStatus.
		/// </summary>
		static int n_GetPaStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaStatus;
		}
#pragma warning restore 0169

		IntPtr id_getPaStatus;
		/// <summary>
		/// Each access calls Java again. The int is not stored.
		/// </summary>
		public unsafe int PaStatus {
			get {
				if (id_getPaStatus == IntPtr.Zero)
					id_getPaStatus = JNIEnv.GetMethodID (class_ref, "getPaStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaStatus);
			}
		}

		/// <summary>
		/// Delegate cache for getReadingLight. _JniMarshal_PP_L means a reference result, here a
		/// list.
		/// </summary>
		static Delegate? cb_getReadingLight;
#pragma warning disable 0169
		static Delegate GetGetReadingLightHandler ()
		{
			if (cb_getReadingLight == null)
				cb_getReadingLight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadingLight);
			return cb_getReadingLight;
		}

		static IntPtr n_GetReadingLight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IList into a local java.util.List reference for Java's return
			// value.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.ReadingLight);
		}
#pragma warning restore 0169

		IntPtr id_getReadingLight;
		/// <summary>
		/// Each read calls Java and wraps a new list result. Callers holding an older IList keep
		/// the earlier wrapper.
		/// </summary>
		public unsafe global::System.Collections.IList ReadingLight {
			get {
				if (id_getReadingLight == IntPtr.Zero)
					id_getReadingLight = JNIEnv.GetMethodID (class_ref, "getReadingLight", "()Ljava/util/List;");
				// The local reference from CallObjectMethod is transferred to the list wrapper,
				// which owns it from then on.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReadingLight), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getWeightOnWheelsStatus, a boolean getter.
		/// </summary>
		static Delegate? cb_getWeightOnWheelsStatus;
#pragma warning disable 0169
		static Delegate GetGetWeightOnWheelsStatusHandler ()
		{
			if (cb_getWeightOnWheelsStatus == null)
				cb_getWeightOnWheelsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWeightOnWheelsStatus);
			return cb_getWeightOnWheelsStatus;
		}

		/// <summary>
		/// Returns the managed peer's WeightOnWheelsStatus as a JNI boolean.
		/// </summary>
		static bool n_GetWeightOnWheelsStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WeightOnWheelsStatus;
		}
#pragma warning restore 0169

		IntPtr id_getWeightOnWheelsStatus;
		/// <summary>
		/// A live JNI read on every access, with only the method ID cached.
		/// </summary>
		public unsafe bool WeightOnWheelsStatus {
			get {
				if (id_getWeightOnWheelsStatus == IntPtr.Zero)
					id_getWeightOnWheelsStatus = JNIEnv.GetMethodID (class_ref, "getWeightOnWheelsStatus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWeightOnWheelsStatus);
			}
		}

		/// <summary>
		/// Delegate cache for asBinder. Its _JniMarshal_PP_L shape has no arguments and returns a
		/// reference.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed binder becomes a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "asBinder" "()Landroid/os/IBinder;". It is the last of this instance's
		/// per-method ID fields.
		/// </summary>
		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference returned by Java moves into the IBinder wrapper via
			// TransferLocalRef, so nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
