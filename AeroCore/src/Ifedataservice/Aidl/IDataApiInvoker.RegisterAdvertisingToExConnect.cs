/*
 * Bridges the IDataApi interface between managed code and a Java object for one group of its
 * members: starting seat pairing with a passcode, and registering callback objects for several
 * data feeds. Outgoing calls go through the public methods. Each one looks up a JNI method ID
 * against class_ref once and caches it in an id_ field, packs the callback handle and an int into
 * a two-slot JValue buffer, and calls the Java method on this object's Handle. Calls that come in
 * from Java arrive at the static n_ methods. They are reached through delegates that the
 * Get...Handler methods build once and keep in cb_ fields. The n_ methods wrap the raw handles as
 * managed objects and forward them to the matching IDataApi member.
 */
using System;

using Android.Runtime;


namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// This class is used only to invoke methods on Android.
	internal partial class IDataApiInvoker : Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_InitiateSeatPairingWithPasscode. It is
		/// built on the first request and kept in the cb_ field, so every later request gets the
		/// same delegate instance.
		/// </summary>
		static Delegate GetInitiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_IHandler ()
		{
			// The null check makes creation lazy. JNINativeWrapper.CreateDelegate wraps the n_
			// method so that a managed exception thrown inside it is raised on the Java side
			// instead of escaping across the native boundary. The cast to _JniMarshal_PPLI_L
			// compiles only because the n_ method takes three IntPtr and an int and returns
			// IntPtr.
			if (cb_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I == null)
				cb_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_InitiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I);
			// Because the delegate sits in a static field it stays reachable, so the garbage
			// collector cannot reclaim it between requests.
			return cb_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
		}

		/// <summary>
		/// Entry point for a call made from Java. jnienv is the JNI environment, native__this is
		/// the Java object the call was made on, native_p0 is the request object's handle and p1 is
		/// an int passed through untouched. The result is a JNI string handle rather than a .NET
		/// string because it goes back across JNI.
		/// </summary>
		private static IntPtr n_InitiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// wrapper that comes back does not delete it. References that Java passes into a
			// native method belong to that call.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is wrapped the same way. The nullable annotation allows p0 to be
			// null, and it is forwarded as it is, with no check here.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation runs first. Its .NET string is then copied into a new
			// Java string, and that handle becomes the native method's return value for Java to
			// read.
			return JNIEnv.NewString (__this.InitiateSeatPairingWithPasscode (p0, p1));

		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing path: calls initiateSeatPairingWithPasscode on the Java object this wrapper
		/// stands for and converts the Java String result to a .NET string. For example, a non-null
		/// p0 with p1 = 1234 produces the argument buffer {p0's handle, 1234}.
		/// </summary>
		public unsafe string InitiateSeatPairingWithPasscode (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable? p0, int p1)
		{
			// The method ID is looked up on the first call and reused after that. class_ref must
			// already identify the Java class, and the name and signature must match a method on
			// it exactly, or the lookup fails. The signature describes one
			// SeatPairingRequestParcelable and one int going in and a String coming out.
			if (id_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I == IntPtr.Zero)
				id_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I = JNIEnv.GetMethodID (class_ref, "initiateSeatPairingWithPasscode", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;I)Ljava/lang/String;");
			// Two JValue slots on the stack, one per Java parameter. The slot order must follow
			// the signature, object first and int second, or Java receives arguments of the wrong
			// types. stackalloc memory is released when the method returns, so the pointer must
			// not be kept.
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as IntPtr.Zero, which JNI treats as a Java null. Otherwise the
			// cast to Java.Lang.Object exposes the Handle of the Java object behind p0, and that
			// handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is copied by value into the second slot, with no range check on this side.
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference. GetString with TransferLocalRef reads
			// the Java string into a .NET string and takes over that reference, releasing it so
			// that repeated calls do not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern for registerAdvertising. It uses _JniMarshal_PPLI_V
		/// because the Java method returns void, so the n_ method it wraps returns nothing.
		/// </summary>
		static Delegate GetRegisterAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_IHandler ()
		{
			if (cb_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I == null)
				cb_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I);
			// A second request finds the field already set, skips CreateDelegate and returns the
			// stored delegate.
			return cb_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I;
		}

		/// <summary>
		/// Incoming registerAdvertising: resolves the target object and the IAdvertisingCallback
		/// wrapper, then passes both arguments to the managed implementation. Nothing needs to be
		/// marshalled back.
		/// </summary>
		private static void n_RegisterAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAdvertisingCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAdvertisingCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 goes through unchanged; its meaning is decided by the implementation of
			// RegisterAdvertising.
			__this.RegisterAdvertising (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerAdvertising: passes a callback object and an int to the Java method and
		/// returns nothing.
		/// </summary>
		public unsafe void RegisterAdvertising (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAdvertisingCallback? p0, int p1)
		{
			// The signature describes an IAdvertisingCallback and an int going in and void coming
			// out. Each register method keeps its own id_ field, so one lookup never serves
			// another method.
			if (id_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I == IntPtr.Zero)
				id_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I = JNIEnv.GetMethodID (class_ref, "registerAdvertising", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAdvertisingCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			// The callback is passed by handle, so Java receives the Java object behind p0. A null
			// callback arrives on the Java side as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallVoidMethod invokes the method on this object's Handle with the packed buffer. A
			// Java exception thrown there comes back to the caller as a managed exception.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for registerAirportInfo, following the same build-once-then-reuse pattern as the
		/// handlers above.
		/// </summary>
		static Delegate GetRegisterAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_IHandler ()
		{
			if (cb_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I == null)
				cb_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I);
			return cb_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I;
		}

		/// <summary>
		/// Incoming registerAirportInfo: the receiver and the IAirportInfoCallback are wrapped
		/// without taking ownership, and then the managed RegisterAirportInfo is called.
		/// </summary>
		private static void n_RegisterAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAirportInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerAirportInfo. Like each void invoker here, it works in a fixed order:
		/// make sure the method ID exists, allocate the buffer, fill both slots, then call.
		/// Skipping the first step on a first call would hand CallVoidMethod a zero method ID.
		/// </summary>
		public unsafe void RegisterAirportInfo (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallback? p0, int p1)
		{
			// The string names the Java method and gives its JNI signature: an
			// IAirportInfoCallback and an int going in, void coming out. Renaming either the Java
			// method or its parameter types requires changing this string to match.
			if (id_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I == IntPtr.Zero)
				id_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I = JNIEnv.GetMethodID (class_ref, "registerAirportInfo", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			// The same null-to-IntPtr.Zero rule as the other invokers applies, so a null callback
			// reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The call runs synchronously on the current thread. RegisterAirportInfo returns only
			// after the Java method has returned or thrown.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for registerAnalytics. The delegate type must match the
		/// parameter list of n_RegisterAnalytics exactly: three IntPtr values followed by an int.
		/// </summary>
		static Delegate GetRegisterAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_IHandler ()
		{
			if (cb_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I == null)
				cb_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I);
			return cb_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I;
		}

		/// <summary>
		/// Incoming registerAnalytics: turns the two handles into managed objects and forwards the
		/// IAnalyticsCallback and the int to the implementation.
		/// </summary>
		private static void n_RegisterAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAnalytics (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerAnalytics: hands the analytics callback and the int to the Java object.
		/// No value comes back.
		/// </summary>
		public unsafe void RegisterAnalytics (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback? p0, int p1)
		{
			// The method ID is resolved against class_ref on the first call only, so a mismatch in
			// the name or signature shows up on first use rather than when the object is created.
			if (id_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I == IntPtr.Zero)
				id_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I = JNIEnv.GetMethodID (class_ref, "registerAnalytics", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Invokes registerAnalytics on the Java object through JNI with the two packed
			// arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerCatalog, built once and returned from the cb_ field on
		/// every later request.
		/// </summary>
		static Delegate GetRegisterCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_IHandler ()
		{
			if (cb_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I == null)
				cb_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I);
			return cb_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I;
		}

		/// <summary>
		/// Incoming registerCatalog: wraps the receiver and the ICatalogCallback without taking
		/// ownership of either reference, then calls RegisterCatalog.
		/// </summary>
		private static void n_RegisterCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCatalog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerCatalog: sends an ICatalogCallback and an int to the Java method.
		/// </summary>
		public unsafe void RegisterCatalog (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallback? p0, int p1)
		{
			// The signature describes an ICatalogCallback and an int going in and void coming out.
			if (id_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I == IntPtr.Zero)
				id_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I = JNIEnv.GetMethodID (class_ref, "registerCatalog", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the callback handle, or zero when the callback is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls the Java method through JNI. Any Java exception surfaces here as a managed
			// exception.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerCatalogStatusCallback. Its Java name differs from the
		/// feed-style names above, but the wrapper shape is the same.
		/// </summary>
		static Delegate GetRegisterCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_IHandler ()
		{
			if (cb_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I == null)
				cb_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I);
			return cb_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I;
		}

		/// <summary>
		/// Incoming registerCatalogStatusCallback: the ICatalogManagementCallback is wrapped and
		/// passed with the int to the managed RegisterCatalogStatusCallback.
		/// </summary>
		private static void n_RegisterCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCatalogStatusCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerCatalogStatusCallback: passes an ICatalogManagementCallback and an int
		/// to Java.
		/// </summary>
		public unsafe void RegisterCatalogStatusCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback? p0, int p1)
		{
			// The JNI signature here names ICatalogManagementCallback. The Java parameter type
			// must match it exactly, or the method lookup fails.
			if (id_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I == IntPtr.Zero)
				id_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I = JNIEnv.GetMethodID (class_ref, "registerCatalogStatusCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls registerCatalogStatusCallback on the Java object with the packed arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerComponentController, cached in its own cb_ field.
		/// </summary>
		static Delegate GetRegisterComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_IHandler ()
		{
			if (cb_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I == null)
				cb_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I);
			return cb_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I;
		}

		/// <summary>
		/// Incoming registerComponentController: the IComponentCallback and the int are forwarded
		/// to the managed implementation.
		/// </summary>
		private static void n_RegisterComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterComponentController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerComponentController: passes an IComponentCallback and an int to the
		/// Java method.
		/// </summary>
		public unsafe void RegisterComponentController (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback? p0, int p1)
		{
			// The method ID is looked up once, keyed by the name registerComponentController and
			// its callback-and-int signature.
			if (id_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I == IntPtr.Zero)
				id_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I = JNIEnv.GetMethodID (class_ref, "registerComponentController", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls the Java method through JNI. A Java exception thrown there comes back to the
			// caller as a managed exception.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerConnectingGate.
		/// </summary>
		static Delegate GetRegisterConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_IHandler ()
		{
			if (cb_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I == null)
				cb_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I);
			return cb_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I;
		}

		/// <summary>
		/// Incoming registerConnectingGate: the receiver and the IConnectingGateCallback are
		/// wrapped with DoNotTransfer, then the managed method is called.
		/// </summary>
		private static void n_RegisterConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterConnectingGate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerConnectingGate: passes an IConnectingGateCallback and an int to Java.
		/// </summary>
		public unsafe void RegisterConnectingGate (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback? p0, int p1)
		{
			if (id_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I == IntPtr.Zero)
				id_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I = JNIEnv.GetMethodID (class_ref, "registerConnectingGate", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;I)V");
			// The buffer has two slots because the Java method takes exactly two parameters.
			// Adding a Java parameter would require a larger buffer and a new signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls registerConnectingGate on the Java object with the packed arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerCrewOrder.
		/// </summary>
		static Delegate GetRegisterCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_IHandler ()
		{
			if (cb_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I == null)
				cb_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I);
			return cb_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I;
		}

		/// <summary>
		/// Incoming registerCrewOrder: the ICrewOrderCallback and the int are forwarded to the
		/// managed RegisterCrewOrder.
		/// </summary>
		private static void n_RegisterCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewOrder (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerCrewOrder: passes an ICrewOrderCallback and an int to Java.
		/// </summary>
		public unsafe void RegisterCrewOrder (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback? p0, int p1)
		{
			// The signature describes an ICrewOrderCallback and an int going in and void coming
			// out.
			if (id_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I == IntPtr.Zero)
				id_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I = JNIEnv.GetMethodID (class_ref, "registerCrewOrder", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewOrderCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls the Java method through JNI. The call finishes before RegisterCrewOrder
			// returns.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerCrewSession, built on the first request.
		/// </summary>
		static Delegate GetRegisterCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_IHandler ()
		{
			if (cb_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I == null)
				cb_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I);
			return cb_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I;
		}

		/// <summary>
		/// Incoming registerCrewSession: wraps the ICrewSessionCallback and forwards it with the
		/// int.
		/// </summary>
		private static void n_RegisterCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewSession (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerCrewSession: passes an ICrewSessionCallback and an int to Java.
		/// </summary>
		public unsafe void RegisterCrewSession (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback? p0, int p1)
		{
			if (id_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I == IntPtr.Zero)
				id_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I = JNIEnv.GetMethodID (class_ref, "registerCrewSession", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null session callback is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls registerCrewSession on the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerEPG.
		/// </summary>
		static Delegate GetRegisterEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_IHandler ()
		{
			if (cb_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I == null)
				cb_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I);
			return cb_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I;
		}

		/// <summary>
		/// Incoming registerEPG: the IEPGCallback and the int go to the managed RegisterEPG.
		/// </summary>
		private static void n_RegisterEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEPG (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerEPG: passes an IEPGCallback and an int to Java.
		/// </summary>
		public unsafe void RegisterEPG (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallback? p0, int p1)
		{
			// The name registerEPG is case-sensitive in the lookup and must match the Java
			// method's spelling exactly.
			if (id_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I == IntPtr.Zero)
				id_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I = JNIEnv.GetMethodID (class_ref, "registerEPG", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IEPGCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls the Java method through JNI with the two packed arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerExConnect.
		/// </summary>
		static Delegate GetRegisterExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_IHandler ()
		{
			if (cb_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I == null)
				cb_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I);
			return cb_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I;
		}

		/// <summary>
		/// Incoming registerExConnect: wraps the IExConnectCallback and forwards it with the int to
		/// the managed RegisterExConnect.
		/// </summary>
		private static void n_RegisterExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterExConnect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing registerExConnect: passes an IExConnectCallback and an int to Java.
		/// </summary>
		public unsafe void RegisterExConnect (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback? p0, int p1)
		{
			// The signature describes an IExConnectCallback and an int going in and void coming
			// out.
			if (id_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I == IntPtr.Zero)
				id_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I = JNIEnv.GetMethodID (class_ref, "registerExConnect", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExConnectCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Calls registerExConnect on the Java object. Any Java exception surfaces to the
			// caller as a managed exception.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for registerExtvMetadata, cached like the other handlers.
		/// </summary>
		static Delegate GetRegisterExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_IHandler ()
		{
			if (cb_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I == null)
				cb_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I);
			return cb_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I;
		}

		/// <summary>
		/// Incoming registerExtvMetadata: the receiver and the IExtvMetadataCallback are wrapped
		/// without taking ownership of either reference.
		/// </summary>
		private static void n_RegisterExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the callback and the int to the managed RegisterExtvMetadata. Because the
			// method returns void, nothing is marshalled back to Java.
			__this.RegisterExtvMetadata (p0, p1);
		}
#pragma warning restore 0169
	}
}
