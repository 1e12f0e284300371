/*
 * Forwards calls on the IDataApi interface to a Java object over JNI, and routes calls that Java
 * makes back into managed implementations of the same interface. Each outgoing Register… method
 * looks up the JNI method ID for the matching Java method on class_ref the first time it runs,
 * keeps it in a field, packs its arguments into a stack-allocated JValue array in signature order,
 * and calls the void Java method on this object's Handle. Each Get…Handler method builds and
 * caches a delegate around an n_ method. When Java calls through that delegate, the n_ method
 * finds the managed objects for the target and the callback and calls the same-named interface
 * method on the target.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	internal partial class IDataApiInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi {
		/// <summary>
		/// Calls the Java method registerExtvMetadata on the wrapped object, passing the callback
		/// first and the int second, and returns nothing. The order matches the JNI signature
		/// below: an object reference, then an int, then V for void.
		/// </summary>
		public unsafe void RegisterExtvMetadata (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback p0, int p1)
		{
			// The method ID is looked up only while the cached field still holds IntPtr.Zero, so
			// the lookup by name and signature runs once. If the name or signature string differs
			// from the Java class by even one character, GetMethodID finds no match and this call
			// fails.
			if (id_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I == IntPtr.Zero)
				id_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I = JNIEnv.GetMethodID (class_ref, "registerExtvMetadata", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;I)V");
			// The two slots hold one JValue per Java parameter. Because stackalloc places them in
			// this call's stack frame, the array lives only until the method returns, which is
			// long enough for the synchronous CallVoidMethod below; this is also why the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the callback, because the signature lists the object type first.
			// Swapping the slots would send the int where Java expects a reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Runs the Java method on Handle, the JNI reference of the Java object this invoker
			// wraps, and waits for it to return. Any value the Java side might return is ignored,
			// since the signature ends in V.
			JNIEnv.CallVoidMethod  (Handle, id_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java code call into n_RegisterFlightData. It is created
		/// on the first request and kept in the static cb_ field, so later requests get the same
		/// delegate object. Keeping the delegate referenced from a static field also keeps it
		/// reachable by the garbage collector while native code may still hold a pointer to it.
		/// </summary>
		static Delegate GetRegisterFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the target method so that it can be called
			// from native code. The cast to _JniMarshal_PPLI_V must match the parameter list of
			// n_RegisterFlightData: JNI environment, this reference, object reference, int, no
			// result.
			if (cb_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I == null)
				cb_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I);
			return cb_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
		}
		/// <summary>
		/// Entry point that Java reaches through the cached delegate. jnienv and native__this
		/// identify the calling environment and the Java object that was called. native_p0 is a raw
		/// JNI reference to the callback, and p1 is passed on unchanged.
		/// </summary>
		static void n_RegisterFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Finds or creates the managed object for the Java object that received the call.
			// DoNotTransfer means this code does not take ownership of the incoming JNI reference,
			// so it neither frees nor keeps it. The ! operator only silences the nullable warning
			// and performs no check.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the raw callback reference into a managed IFlightDataCallback in the same
			// way, again without taking ownership of the reference that Java passed in.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so the call lands on whatever managed class
			// implements IDataApi behind native__this.
			__this.RegisterFlightData (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Outgoing twin of the handler above: it calls Java registerFlightData with the callback
		/// and the int, in the same order as the Java signature, and returns nothing.
		/// </summary>
		public unsafe void RegisterFlightData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback p0, int p1)
		{
			// Same single lookup as in RegisterExtvMetadata, but cached in a field of its own.
			// Each Java method needs its own ID, because an ID is tied to one name plus one
			// signature.
			if (id_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I == IntPtr.Zero)
				id_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I = JNIEnv.GetMethodID (class_ref, "registerFlightData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Handle and the cached ID must both refer to the same Java class. The ID was resolved
			// against class_ref, so the wrapped object has to be an instance of that class or
			// implement it.
			JNIEnv.CallVoidMethod  (Handle, id_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as for RegisterFlightData, but the delegate wraps the V2 entry
		/// point. Both versions share the marshal type because their parameter lists are identical.
		/// </summary>
		static Delegate GetRegisterFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_IHandler ()
		{
			if (cb_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I == null)
				cb_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I);
			return cb_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
		}
		/// <summary>
		/// Mirrors n_RegisterFlightData, with the only difference being that the final call goes to
		/// RegisterFlightDataV2. The two Java methods are kept apart by name only, since both take
		/// (IFlightDataCallback, int).
		/// </summary>
		static void n_RegisterFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterFlightDataV2 (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerFlightDataV2. Its signature string is identical to that of
		/// registerFlightData, so only the method name passed to GetMethodID decides which Java
		/// method runs.
		/// </summary>
		public unsafe void RegisterFlightDataV2 (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback p0, int p1)
		{
			// Example: GetMethodID(class_ref, "registerFlightDataV2",
			// "(L…/IFlightDataCallback;I)V") resolves one method. If the same signature were
			// passed with "registerFlightData", the call would reach the first version instead.
			if (id_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I == IntPtr.Zero)
				id_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I = JNIEnv.GetMethodID (class_ref, "registerFlightDataV2", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Java-callable delegate for flight map image registration. The
		/// delegate is created only when the cb_ field is null.
		/// </summary>
		static Delegate GetRegisterFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler ()
		{
			if (cb_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I == null)
				cb_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I);
			return cb_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
		}
		/// <summary>
		/// Resolves the target and the IFlightMapImageCallback from their JNI references without
		/// taking ownership of them, then forwards both together with p1.
		/// </summary>
		static void n_RegisterFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterFlightMapImage (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerFlightMapImage with the image callback and the int. Like the other
		/// two-argument methods, it fills exactly two JValue slots.
		/// </summary>
		public unsafe void RegisterFlightMapImage (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback p0, int p1)
		{
			if (id_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I == IntPtr.Zero)
				id_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I = JNIEnv.GetMethodID (class_ref, "registerFlightMapImage", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the live text news registration path and keeps returning
		/// that cached instance afterwards.
		/// </summary>
		static Delegate GetRegisterLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_IHandler ()
		{
			if (cb_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I == null)
				cb_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I);
			return cb_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I;
		}
		/// <summary>
		/// Turns the JNI references into the managed target and ILiveTextNewsCallback, then calls
		/// RegisterLiveTextNewsCallback with p1 unchanged.
		/// </summary>
		static void n_RegisterLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterLiveTextNewsCallback (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerLiveTextNewsCallback. Unlike most of the other wrappers, the Java
		/// method name here ends in Callback, and GetMethodID needs that exact spelling.
		/// </summary>
		public unsafe void RegisterLiveTextNewsCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback p0, int p1)
		{
			if (id_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I == IntPtr.Zero)
				id_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I = JNIEnv.GetMethodID (class_ref, "registerLiveTextNewsCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// This handler casts to _JniMarshal_PPLIZ_V rather than _JniMarshal_PPLI_V, because the
		/// wrapped method takes a third, bool parameter. If the delegate type and the n_ method's
		/// parameters did not match, the cast would not compile.
		/// </summary>
		static Delegate GetRegisterMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler ()
		{
			if (cb_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ == null)
				cb_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_RegisterMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ);
			return cb_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
		}
		/// <summary>
		/// Receives one extra argument, p2, a JNI boolean that arrives here as a C# bool. It is
		/// passed through untouched together with p1.
		/// </summary>
		static void n_RegisterMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterMetadata (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// The only three-argument call in this file. The JNI signature (L…/IMetadataCallback;IZ)V
		/// reads as object, int, boolean, returning void.
		/// </summary>
		public unsafe void RegisterMetadata (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback p0, int p1, bool p2)
		{
			if (id_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ == IntPtr.Zero)
				id_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ = JNIEnv.GetMethodID (class_ref, "registerMetadata", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V");
			// Three slots this time, one for each entry in the signature. Filling only two would
			// leave the boolean slot unset when Java reads it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A C# bool is stored as a JNI boolean here, matching the Z in the signature.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the image variant. It wraps a method with the same callback type as
		/// RegisterMetadata but without the bool, so it uses the two-argument marshal type.
		/// </summary>
		static Delegate GetRegisterMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IHandler ()
		{
			if (cb_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I == null)
				cb_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I);
			return cb_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I;
		}
		/// <summary>
		/// Converts the callback reference to an IMetadataCallback, the same interface that
		/// RegisterMetadata uses, and forwards it to RegisterMetadataImage.
		/// </summary>
		static void n_RegisterMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterMetadataImage (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerMetadataImage. Its signature leaves out the Z that registerMetadata
		/// has, so a separate method ID and field are needed even though the callback type is the
		/// same.
		/// </summary>
		public unsafe void RegisterMetadataImage (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback p0, int p1)
		{
			if (id_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I == IntPtr.Zero)
				id_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I = JNIEnv.GetMethodID (class_ref, "registerMetadataImage", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use, and then reuses, the delegate for the parental control
		/// registration entry point.
		/// </summary>
		static Delegate GetRegisterParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_IHandler ()
		{
			if (cb_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I == null)
				cb_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I);
			return cb_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I;
		}
		/// <summary>
		/// Resolves the target and the IParentalControlCallback without taking ownership of either
		/// JNI reference, then calls RegisterParentalControl.
		/// </summary>
		static void n_RegisterParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterParentalControl (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerParentalControl with the callback and int p1, using the same one-time
		/// ID lookup and two-slot argument array as its neighbours.
		/// </summary>
		public unsafe void RegisterParentalControl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallback p0, int p1)
		{
			if (id_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I == IntPtr.Zero)
				id_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I = JNIEnv.GetMethodID (class_ref, "registerParentalControl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IParentalControlCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the passenger data path. It follows the same null-check-then-cache
		/// pattern, so repeated calls return one delegate instance.
		/// </summary>
		static Delegate GetRegisterPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_IHandler ()
		{
			if (cb_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I == null)
				cb_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I);
			return cb_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I;
		}
		/// <summary>
		/// Forwards a Java call to RegisterPassengerData after turning native_p0 into a managed
		/// IPassengerDataCallback.
		/// </summary>
		static void n_RegisterPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterPassengerData (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerPassengerData. The signature string names IPassengerDataCallback, so
		/// a wrapped Java class whose method takes a different callback type would not match it.
		/// </summary>
		public unsafe void RegisterPassengerData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback p0, int p1)
		{
			if (id_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I == IntPtr.Zero)
				id_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I = JNIEnv.GetMethodID (class_ref, "registerPassengerData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPassengerDataCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that leads to n_RegisterPayPerView, building it only while the cb_
		/// field is null.
		/// </summary>
		static Delegate GetRegisterPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_IHandler ()
		{
			if (cb_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I == null)
				cb_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I);
			return cb_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I;
		}
		/// <summary>
		/// Resolves the target and the IPayPerViewCallback from JNI references, then forwards them
		/// together with p1.
		/// </summary>
		static void n_RegisterPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterPayPerView (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerPayPerView with the callback and int. The JValue array is released
		/// when the method returns.
		/// </summary>
		public unsafe void RegisterPayPerView (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback p0, int p1)
		{
			if (id_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I == IntPtr.Zero)
				id_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I = JNIEnv.GetMethodID (class_ref, "registerPayPerView", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for RegisterRoutesController. The Java method name and the callback
		/// type name differ here (Controller versus IRoutesInfoCallback), and both appear in the
		/// cached field's name.
		/// </summary>
		static Delegate GetRegisterRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_IHandler ()
		{
			if (cb_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I == null)
				cb_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I);
			return cb_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I;
		}
		/// <summary>
		/// Converts native_p0 to an IRoutesInfoCallback and calls RegisterRoutesController on the
		/// resolved target.
		/// </summary>
		static void n_RegisterRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterRoutesController (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerRoutesController. GetMethodID matches on the method name
		/// registerRoutesController together with the IRoutesInfoCallback signature.
		/// </summary>
		public unsafe void RegisterRoutesController (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback p0, int p1)
		{
			if (id_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I == IntPtr.Zero)
				id_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I = JNIEnv.GetMethodID (class_ref, "registerRoutesController", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// This handler uses _JniMarshal_PPIL_V, with the int before the object reference, because
		/// the seat pairing method takes its arguments in reverse order compared with the other
		/// register methods.
		/// </summary>
		static Delegate GetRegisterSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_Handler ()
		{
			if (cb_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_ == null)
				cb_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_);
			return cb_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_;
		}
		/// <summary>
		/// Here p0 is the int and native_p1 is the callback reference, so the conversion below is
		/// applied to the second argument, not the first.
		/// </summary>
		static void n_RegisterSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the reference argument needs GetObject. The int arrives as a plain value and is
			// passed on directly.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterSeatPairing (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerSeatPairing with the int first and the callback second. This matches
		/// the signature (IL…/ISeatCallback;)V and differs from every other method in this file.
		/// </summary>
		public unsafe void RegisterSeatPairing (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallback p1)
		{
			if (id_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_ == IntPtr.Zero)
				id_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_ = JNIEnv.GetMethodID (class_ref, "registerSeatPairing", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/ISeatCallback;)V");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the int and slot 1 takes the callback, following the signature order.
			// Copying the slot order from the other methods would place the callback reference
			// where Java expects an int.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Last delegate factory. It caches the wrapper for n_RegisterServiceDiscovery in the same
		/// way as the others.
		/// </summary>
		static Delegate GetRegisterServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_IHandler ()
		{
			if (cb_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I == null)
				cb_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I);
			return cb_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I;
		}
		/// <summary>
		/// Resolves the target and the IServiceDiscoveryCallback, then calls
		/// RegisterServiceDiscovery with p1 unchanged.
		/// </summary>
		static void n_RegisterServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterServiceDiscovery (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java registerServiceDiscovery with the discovery callback and the int, through a
		/// method ID that is looked up once and then reused.
		/// </summary>
		public unsafe void RegisterServiceDiscovery (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback p0, int p1)
		{
			if (id_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I == IntPtr.Zero)
				id_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I = JNIEnv.GetMethodID (class_ref, "registerServiceDiscovery", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IServiceDiscoveryCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Like every outgoing call here, this blocks until the Java method returns. Any
			// exception thrown on the Java side surfaces at this call, not later.
			JNIEnv.CallVoidMethod  (Handle, id_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I, __args);
		}
	}
}
