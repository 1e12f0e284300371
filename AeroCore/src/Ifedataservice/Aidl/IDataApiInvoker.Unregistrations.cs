/*
 * Connects the Java interface's unregister operations and asBinder to managed code in both
 * directions. Each outbound public method looks up its Java method ID on first use and caches it
 * in a static field. It then calls that method on Handle, passing the argument in a one-slot stack
 * buffer. Each inbound pair works the other way: a static Get…Handler builds and caches a delegate
 * over its n_ method, which finds the managed IDataApi peer of the calling Java object and
 * forwards the argument to it. The cached IDs and delegates are the only state, and every instance
 * shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	#region IDataApiInvoker

	partial class IDataApiInvoker
	{
		/// <summary>
		/// Peer-member table tied to the Java interface type name and to IDataApiInvoker, giving
		/// JNI lookups for that Java type paired with this managed class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IDataApi", typeof (IDataApiInvoker));

		/// <summary>
		/// Resolves unregisterCrewOrder with descriptor (I)V, an int in and nothing back, only
		/// while the cached ID is still IntPtr.Zero, so later calls skip the lookup. For example,
		/// UnregisterCrewOrder(5) stores 5 in the single JValue and Java receives
		/// unregisterCrewOrder(5); p0 is passed unchanged, with no range check here.
		/// </summary>
		public unsafe void UnregisterCrewOrder (int p0)
		{
			if (id_unregisterCrewOrder_I == IntPtr.Zero)
				id_unregisterCrewOrder_I = JNIEnv.GetMethodID (class_ref, "unregisterCrewOrder", "(I)V");
			// The stack buffer lives until this method returns, which outlasts the synchronous
			// CallVoidMethod that reads it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterCrewOrder_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the delegate in a static field so one instance is made and stays reachable for as
		/// long as native code may call through it; the cast fixes its shape to
		/// n_UnregisterCrewSession_I's (env, this, int) with no return value.
		/// </summary>
		static Delegate GetUnregisterCrewSession_IHandler ()
		{
			if (cb_unregisterCrewSession_I == null)
				cb_unregisterCrewSession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCrewSession_I);
			return cb_unregisterCrewSession_I;
		}

		/// <summary>
		/// Entry point for Java calls: DoNotTransfer leaves the incoming object reference owned by
		/// the JNI caller, and the peer found for it receives p0 unchanged, so a managed
		/// implementation sees exactly the value Java sent.
		/// </summary>
		static void n_UnregisterCrewSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCrewSession (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound counterpart of n_UnregisterCrewSession_I; the lookup strings must match the
		/// Java method name and the (I)V descriptor exactly, or GetMethodID cannot resolve the
		/// method.
		/// </summary>
		public unsafe void UnregisterCrewSession (int p0)
		{
			if (id_unregisterCrewSession_I == IntPtr.Zero)
				id_unregisterCrewSession_I = JNIEnv.GetMethodID (class_ref, "unregisterCrewSession", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterCrewSession_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Built lazily, so the cost of CreateDelegate falls on the first call of this method
		/// rather than on loading the class.
		/// </summary>
		static Delegate GetUnregisterEPG_IHandler ()
		{
			if (cb_unregisterEPG_I == null)
				cb_unregisterEPG_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterEPG_I);
			return cb_unregisterEPG_I;
		}

		/// <summary>
		/// Forwards Java's unregisterEPG call to the managed peer's UnregisterEPG, with the id
		/// exactly as given.
		/// </summary>
		static void n_UnregisterEPG_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEPG (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java unregisterEPG on the wrapped object; for example, UnregisterEPG(0) sends 0,
		/// since zero gets no special handling here.
		/// </summary>
		public unsafe void UnregisterEPG (int p0)
		{
			if (id_unregisterEPG_I == IntPtr.Zero)
				id_unregisterEPG_I = JNIEnv.GetMethodID (class_ref, "unregisterEPG", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterEPG_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterExConnect_IHandler ()
		{
			if (cb_unregisterExConnect_I == null)
				cb_unregisterExConnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterExConnect_I);
			return cb_unregisterExConnect_I;
		}

		static void n_UnregisterExConnect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterExConnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each public method has its own cached ID field, so resolving unregisterExConnect
		/// resolves none of its neighbours; every lookup goes through class_ref, the Java class
		/// reference.
		/// </summary>
		public unsafe void UnregisterExConnect (int p0)
		{
			if (id_unregisterExConnect_I == IntPtr.Zero)
				id_unregisterExConnect_I = JNIEnv.GetMethodID (class_ref, "unregisterExConnect", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterExConnect_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterExtvMetadata_IHandler ()
		{
			if (cb_unregisterExtvMetadata_I == null)
				cb_unregisterExtvMetadata_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterExtvMetadata_I);
			return cb_unregisterExtvMetadata_I;
		}

		static void n_UnregisterExtvMetadata_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterExtvMetadata (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A negative p0 such as -1 is packed and sent the same way as any other int.
		/// </summary>
		public unsafe void UnregisterExtvMetadata (int p0)
		{
			if (id_unregisterExtvMetadata_I == IntPtr.Zero)
				id_unregisterExtvMetadata_I = JNIEnv.GetMethodID (class_ref, "unregisterExtvMetadata", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterExtvMetadata_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterFlightData_IHandler ()
		{
			if (cb_unregisterFlightData_I == null)
				cb_unregisterFlightData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterFlightData_I);
			return cb_unregisterFlightData_I;
		}

		/// <summary>
		/// The trailing ! only silences nullability analysis; it adds no runtime check on the peer
		/// lookup.
		/// </summary>
		static void n_UnregisterFlightData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterFlightData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two calls in a row, UnregisterFlightData(7) then UnregisterFlightData(8), do one
		/// GetMethodID in total: the first stores the ID and the second finds it nonzero.
		/// </summary>
		public unsafe void UnregisterFlightData (int p0)
		{
			if (id_unregisterFlightData_I == IntPtr.Zero)
				id_unregisterFlightData_I = JNIEnv.GetMethodID (class_ref, "unregisterFlightData", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterFlightData_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterFlightMapImage_IHandler ()
		{
			if (cb_unregisterFlightMapImage_I == null)
				cb_unregisterFlightMapImage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterFlightMapImage_I);
			return cb_unregisterFlightMapImage_I;
		}

		static void n_UnregisterFlightMapImage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterFlightMapImage (p0);
		}
#pragma warning restore 0169

		public unsafe void UnregisterFlightMapImage (int p0)
		{
			if (id_unregisterFlightMapImage_I == IntPtr.Zero)
				id_unregisterFlightMapImage_I = JNIEnv.GetMethodID (class_ref, "unregisterFlightMapImage", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterFlightMapImage_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape matches the other unregister handlers because the Java method has the
		/// same (I)V shape; only the target n_ method differs.
		/// </summary>
		static Delegate GetUnregisterLiveTextNewsCallback_IHandler ()
		{
			if (cb_unregisterLiveTextNewsCallback_I == null)
				cb_unregisterLiveTextNewsCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterLiveTextNewsCallback_I);
			return cb_unregisterLiveTextNewsCallback_I;
		}

		static void n_UnregisterLiveTextNewsCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterLiveTextNewsCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the Callback in its name, this sends only the int to Java; no callback object
		/// crosses the boundary here.
		/// </summary>
		public unsafe void UnregisterLiveTextNewsCallback (int p0)
		{
			if (id_unregisterLiveTextNewsCallback_I == IntPtr.Zero)
				id_unregisterLiveTextNewsCallback_I = JNIEnv.GetMethodID (class_ref, "unregisterLiveTextNewsCallback", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterLiveTextNewsCallback_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterMetadata_IHandler ()
		{
			if (cb_unregisterMetadata_I == null)
				cb_unregisterMetadata_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterMetadata_I);
			return cb_unregisterMetadata_I;
		}

		static void n_UnregisterMetadata_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterMetadata (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from UnregisterExtvMetadata: each maps to its own Java method name and its own
		/// cached ID.
		/// </summary>
		public unsafe void UnregisterMetadata (int p0)
		{
			if (id_unregisterMetadata_I == IntPtr.Zero)
				id_unregisterMetadata_I = JNIEnv.GetMethodID (class_ref, "unregisterMetadata", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterMetadata_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterParentalControl_IHandler ()
		{
			if (cb_unregisterParentalControl_I == null)
				cb_unregisterParentalControl_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterParentalControl_I);
			return cb_unregisterParentalControl_I;
		}

		static void n_UnregisterParentalControl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterParentalControl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// UnregisterParentalControl(12) resolves unregisterParentalControl once, then sends 12 in
		/// slot 0.
		/// </summary>
		public unsafe void UnregisterParentalControl (int p0)
		{
			if (id_unregisterParentalControl_I == IntPtr.Zero)
				id_unregisterParentalControl_I = JNIEnv.GetMethodID (class_ref, "unregisterParentalControl", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterParentalControl_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterPassengerData_IHandler ()
		{
			if (cb_unregisterPassengerData_I == null)
				cb_unregisterPassengerData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterPassengerData_I);
			return cb_unregisterPassengerData_I;
		}

		static void n_UnregisterPassengerData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterPassengerData (p0);
		}
#pragma warning restore 0169

		public unsafe void UnregisterPassengerData (int p0)
		{
			if (id_unregisterPassengerData_I == IntPtr.Zero)
				id_unregisterPassengerData_I = JNIEnv.GetMethodID (class_ref, "unregisterPassengerData", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterPassengerData_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterPayPerView_IHandler ()
		{
			if (cb_unregisterPayPerView_I == null)
				cb_unregisterPayPerView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterPayPerView_I);
			return cb_unregisterPayPerView_I;
		}

		static void n_UnregisterPayPerView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterPayPerView (p0);
		}
#pragma warning restore 0169

		public unsafe void UnregisterPayPerView (int p0)
		{
			if (id_unregisterPayPerView_I == IntPtr.Zero)
				id_unregisterPayPerView_I = JNIEnv.GetMethodID (class_ref, "unregisterPayPerView", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterPayPerView_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterRoutesController_IHandler ()
		{
			if (cb_unregisterRoutesController_I == null)
				cb_unregisterRoutesController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterRoutesController_I);
			return cb_unregisterRoutesController_I;
		}

		static void n_UnregisterRoutesController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterRoutesController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// CallVoidMethod gives back no value to inspect, so any effect of this call shows only on
		/// the Java side.
		/// </summary>
		public unsafe void UnregisterRoutesController (int p0)
		{
			if (id_unregisterRoutesController_I == IntPtr.Zero)
				id_unregisterRoutesController_I = JNIEnv.GetMethodID (class_ref, "unregisterRoutesController", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterRoutesController_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterSeatPairing_IHandler ()
		{
			if (cb_unregisterSeatPairing_I == null)
				cb_unregisterSeatPairing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSeatPairing_I);
			return cb_unregisterSeatPairing_I;
		}

		static void n_UnregisterSeatPairing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSeatPairing (p0);
		}
#pragma warning restore 0169

		public unsafe void UnregisterSeatPairing (int p0)
		{
			if (id_unregisterSeatPairing_I == IntPtr.Zero)
				id_unregisterSeatPairing_I = JNIEnv.GetMethodID (class_ref, "unregisterSeatPairing", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterSeatPairing_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterServiceDiscovery_IHandler ()
		{
			if (cb_unregisterServiceDiscovery_I == null)
				cb_unregisterServiceDiscovery_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterServiceDiscovery_I);
			return cb_unregisterServiceDiscovery_I;
		}

		static void n_UnregisterServiceDiscovery_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterServiceDiscovery (p0);
		}
#pragma warning restore 0169

		public unsafe void UnregisterServiceDiscovery (int p0)
		{
			if (id_unregisterServiceDiscovery_I == IntPtr.Zero)
				id_unregisterServiceDiscovery_I = JNIEnv.GetMethodID (class_ref, "unregisterServiceDiscovery", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterServiceDiscovery_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterSystemServiceInfo_IHandler ()
		{
			if (cb_unregisterSystemServiceInfo_I == null)
				cb_unregisterSystemServiceInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSystemServiceInfo_I);
			return cb_unregisterSystemServiceInfo_I;
		}

		static void n_UnregisterSystemServiceInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSystemServiceInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the int-only unregister methods; a new one added alongside needs its own ID
		/// field, its own handler pair and a matching (I)V descriptor.
		/// </summary>
		public unsafe void UnregisterSystemServiceInfo (int p0)
		{
			if (id_unregisterSystemServiceInfo_I == IntPtr.Zero)
				id_unregisterSystemServiceInfo_I = JNIEnv.GetMethodID (class_ref, "unregisterSystemServiceInfo", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterSystemServiceInfo_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's asBinder, cached like the unregister handlers but with a delegate
		/// shape that returns a reference instead of void.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IBinder into a local reference handed back to Java as
		/// the method's return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			IDataApi __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()Landroid/os/IBinder; names the return type. CallObjectMethod yields a
		/// new local reference, and TransferLocalRef lets the returned wrapper take it over so it
		/// is released there rather than here.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}

	#endregion
}
#pragma warning restore 1591
