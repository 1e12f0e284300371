// The IDataApi$Default methods that no other piece of DataApiDefault holds; same shape as DataApiDefault.SettersAndUnregistrations.cs, using the cb_ fields declared in IDataApi.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	public partial class DataApiDefault {

		// The peer-member table of IDataApi$Default that the other pieces of this class call through.
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IDataApi$Default", typeof (DataApiDefault));

		/// <summary>
		/// Binds RequestService to the Java method requestService, which takes two Strings and
		/// returns an android.os.IBinder. The last attribute argument names the connector method
		/// that the runtime asks for a delegate when Java has to call a managed override of this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("requestService", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;", "GetRequestService_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.IBinder? RequestService (string? p0, string? p1)
		{
			// The Java name and the JNI signature, joined by a dot, form the key under which
			// _members looks up and caches the Java method ID. It must match the signature in the
			// Register attribute, or the lookup fails when the method is called.
			const string __id = "requestService.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;";
			// JNIEnv.NewString makes a Java copy of p0 and returns a new JNI local reference to
			// it. A null p0 gives IntPtr.Zero, which Java receives as null.
			var native_p0 = JNIEnv.NewString (p0);
			// The second string gets its own local reference. Both references stay alive through
			// the Java call and are released together in the finally block.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc reserves the JNI argument slots on the stack, so a call makes no heap
				// allocation. The buffer is freed when the method returns. The slot count, here
				// two, must equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the JNI signature: the first String goes in slot 0.
				__args [0] = new JniArgumentValue (native_p0);
				// The second String goes in slot 1, matching its position in the signature.
				__args [1] = new JniArgumentValue (native_p1);
				// If this is exactly DataApiDefault, InvokeVirtualObjectMethod makes a virtual
				// Java call. For a managed subclass it makes a non-virtual call to the Java
				// implementation instead, so an override that calls base reaches Java rather than
				// looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// which wraps it as an IBinder and releases the reference. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs whether or not the Java call throws, so the argument
				// references are released on every path. Without it, each call would leave
				// local-reference slots used in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				// The second argument reference is released the same way. Neither reference is
				// used after the call returns.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Maps SendAdvertisingRequest to the Java method sendAdvertisingRequest, which takes an
		/// AdvertisingRequestParcelable and an int and returns a String. The connector it names is
		/// defined just below.
		/// </summary>
		[global::Android.Runtime.Register ("sendAdvertisingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AdvertisingRequestParcelable;I)Ljava/lang/String;", "GetSendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_IHandler")]
		public virtual unsafe string? SendAdvertisingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AdvertisingRequestParcelable? p0, int p1)
		{
			const string __id = "sendAdvertisingRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/AdvertisingRequestParcelable;I)Ljava/lang/String;";
			// No Java strings are created here, so the finally block has no references to delete.
			// It only keeps p0 reachable.
			try {
				// Two slots: the parcelable handle and the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the cast
				// reads the handle the wrapper already holds, and no new reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value as a JNI jint.
				__args [1] = new JniArgumentValue (p1);
				// Dispatch works as in RequestService: a virtual call for a plain DataApiDefault,
				// a non-virtual call to the Java body for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetString copies the returned Java string into a .NET string. With
				// TransferLocalRef it then deletes the local reference. A null Java result gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive keeps p0 reachable until the Java call has returned. Otherwise the
				// wrapper could be collected and its handle freed while Java is still using the
				// handle read from it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute. The runtime calls it while
		/// registering natives for a Java type that overrides sendAdvertisingRequest, and the
		/// delegate it returns becomes the native implementation Java calls.
		/// </summary>
		static Delegate GetSendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_IHandler ()
		{
			// The delegate is built on the first request and stored in its cb_ field, so later
			// requests reuse the same instance. The static field also keeps the delegate from
			// being collected while native code holds a pointer to it.
			if (cb_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I == null)
				cb_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I);
			// Later calls find the field set and return the cached delegate without building a new
			// one.
			return cb_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I;
		}

		/// <summary>
		/// This is the native entry point Java calls. It receives the JNI environment, the Java
		/// this, the parcel handle and the int, and returns a jstring handle.
		/// </summary>
		static IntPtr n_SendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame, so the
			// looked-up wrapper must not delete it. The ! asserts that a managed peer exists for
			// the Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming parcel handle, or yields null for a null handle, without taking
			// ownership of the reference.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AdvertisingRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AdvertisingRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method so that a subclass override runs. Its .NET string
			// result becomes a new Java string local reference returned to Java; a null result
			// returns IntPtr.Zero.
			return JNIEnv.NewString (__this.SendAdvertisingRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as SendAdvertisingRequest, bound to the Java method sendAnalyticsRequest with
		/// an AnalyticsRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendAnalyticsRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AnalyticsRequestParcelable;I)Ljava/lang/String;", "GetSendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_IHandler")]
		public virtual unsafe string? SendAnalyticsRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsRequestParcelable? p0, int p1)
		{
			// This lookup key has to match the Register signature exactly: parcelable, int, String
			// return.
			const string __id = "sendAnalyticsRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/AnalyticsRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as a Java null. A non-null p0 lends its existing handle for
				// the duration of the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java String is copied into managed memory and its local reference
				// is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parcelable wrapper alive until Java is done with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendAnalyticsRequest. The runtime calls it only when a Java override needs
		/// routing into managed code.
		/// </summary>
		static Delegate GetSendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_IHandler ()
		{
			// Built lazily. The cast picks the delegate type whose parameters match the n_ method:
			// two pointers, one object handle and an int, returning an object handle.
			if (cb_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I == null)
				cb_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I);
			return cb_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I;
		}

		/// <summary>
		/// Java calls this native callback. It converts the arguments into managed values and
		/// forwards them to the virtual SendAnalyticsRequest.
		/// </summary>
		static IntPtr n_SendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed peer of the Java this without taking over its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result string is handed back to Java as a fresh local reference, which the JNI
			// frame releases when the native method returns.
			return JNIEnv.NewString (__this.SendAnalyticsRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendCatalogRequest to the Java method sendCatalogRequest, taking a
		/// CatalogRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogRequestParcelable;I)Ljava/lang/String;", "GetSendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_IHandler")]
		public virtual unsafe string? SendCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogRequestParcelable? p0, int p1)
		{
			// This method ID key is distinct from the catalog-management calls further down, which
			// use a different parcelable type.
			const string __id = "sendCatalogRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The Java method returns a String, so the object-returning invoke is used and its
				// result handle is read below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until after the JNI call, even though this method never reads
				// it again.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate fills in the native slot for sendCatalogRequest.
		/// </summary>
		static Delegate GetSendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_IHandler ()
		{
			// The first call creates and caches the delegate. Every later call returns the same
			// one from the cb_ field.
			if (cb_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I == null)
				cb_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I);
			return cb_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendCatalogRequest. jnienv is passed to GetObject so the lookup uses
		/// the calling thread's environment.
		/// </summary>
		static IntPtr n_SendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcelable wrapper does not own the incoming reference, which stays with the JNI
			// frame.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new Java string, or IntPtr.Zero for a null result.
			return JNIEnv.NewString (__this.SendCatalogRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendComponentRequest to the Java method sendComponentRequest, taking a
		/// ComponentRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendComponentRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable;I)Ljava/lang/String;", "GetSendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_IHandler")]
		public virtual unsafe string? SendComponentRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable? p0, int p1)
		{
			const string __id = "sendComponentRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handle of p0 goes into the slot, which is why the KeepAlive in the
				// finally block is needed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, the managed string is the only thing left of the returned
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendComponentRequest. Its name must equal the third Register argument,
		/// because that is how the runtime finds it.
		/// </summary>
		static Delegate GetSendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_IHandler ()
		{
			if (cb_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I == null)
				cb_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I);
			return cb_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
		}

		/// <summary>
		/// Native callback. Its parameters mirror the JNI signature: object handle, then int.
		/// </summary>
		static IntPtr n_SendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override, which is the reason for routing Java
			// calls through this callback.
			return JNIEnv.NewString (__this.SendComponentRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendConnectingGateRequest to the Java method sendConnectingGateRequest, taking a
		/// ConnectingGateRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendConnectingGateRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ConnectingGateRequestParcelable;I)Ljava/lang/String;", "GetSendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_IHandler")]
		public virtual unsafe string? SendConnectingGateRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateRequestParcelable? p0, int p1)
		{
			const string __id = "sendConnectingGateRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ConnectingGateRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The same virtual-or-non-virtual dispatch as the other send methods applies here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the connecting-gate parcelable alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendConnectingGateRequest, returning the cached delegate.
		/// </summary>
		static Delegate GetSendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_IHandler ()
		{
			// The delegate is created only when this field is null, so the native method is
			// wrapped once per process.
			if (cb_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I == null)
				cb_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I);
			return cb_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendConnectingGateRequest. It wraps the arguments without owning
		/// them and forwards to the managed method.
		/// </summary>
		static IntPtr n_SendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed reply back into a Java string handle for the caller.
			return JNIEnv.NewString (__this.SendConnectingGateRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendCrewAuthenticationRequest to the Java method sendCrewAuthenticationRequest.
		/// Its argument type is CrewSessionRequestParcelable, not a type named after
		/// authentication.
		/// </summary>
		[global::Android.Runtime.Register ("sendCrewAuthenticationRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionRequestParcelable;I)Ljava/lang/String;", "GetSendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_IHandler")]
		public virtual unsafe string? SendCrewAuthenticationRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionRequestParcelable? p0, int p1)
		{
			const string __id = "sendCrewAuthenticationRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The CrewSessionRequestParcelable handle goes into slot 0, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The string reply is copied and its JNI reference is released right away.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendCrewAuthenticationRequest.
		/// </summary>
		static Delegate GetSendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_IHandler ()
		{
			if (cb_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I == null)
				cb_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I);
			return cb_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I;
		}

		/// <summary>
		/// Native callback. p0 is typed as CrewSessionRequestParcelable, matching the Java
		/// signature.
		/// </summary>
		static IntPtr n_SendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method and returns its result to Java as a new
			// string reference.
			return JNIEnv.NewString (__this.SendCrewAuthenticationRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendCrewOrderRequest to the Java method sendCrewOrderRequest, taking a
		/// CrewOrderRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendCrewOrderRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewOrderRequestParcelable;I)Ljava/lang/String;", "GetSendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_IHandler")]
		public virtual unsafe string? SendCrewOrderRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewOrderRequestParcelable? p0, int p1)
		{
			const string __id = "sendCrewOrderRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewOrderRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The Java method ID is found through the cached key in __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the JNI call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendCrewOrderRequest.
		/// </summary>
		static Delegate GetSendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_IHandler ()
		{
			if (cb_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I == null)
				cb_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I);
			return cb_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendCrewOrderRequest. Ownership of every incoming handle stays with
		/// Java.
		/// </summary>
		static IntPtr n_SendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewOrderRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewOrderRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is marshalled back as a Java string handle.
			return JNIEnv.NewString (__this.SendCrewOrderRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendDisableCatalogRequest to the Java method sendDisableCatalogRequest. It shares
		/// the CatalogManagementRequestParcelable argument with four other methods in this class,
		/// but each has its own Java name, method ID key and cb_ field.
		/// </summary>
		[global::Android.Runtime.Register ("sendDisableCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler")]
		public virtual unsafe string? SendDisableCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0, int p1)
		{
			// This key differs from its four siblings only in the Java method name. Copying one of
			// them without renaming would call the wrong Java method.
			const string __id = "sendDisableCatalogRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Java String reply as a managed string, or null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the catalog-management parcelable reachable across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendDisableCatalogRequest, with its own cb_ field separate from the other
		/// catalog-management connectors.
		/// </summary>
		static Delegate GetSendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendDisableCatalogRequest.
		/// </summary>
		static IntPtr n_SendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to SendDisableCatalogRequest, so a managed override of that method handles
			// calls coming from Java.
			return JNIEnv.NewString (__this.SendDisableCatalogRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendDisableOrderingRequest to the Java method sendDisableOrderingRequest, again
		/// taking a CatalogManagementRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendDisableOrderingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler")]
		public virtual unsafe string? SendDisableOrderingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0, int p1)
		{
			// The key names sendDisableOrderingRequest. The argument list is the same as the
			// catalog calls, so the name alone tells these methods apart.
			const string __id = "sendDisableOrderingRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive through the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendDisableOrderingRequest.
		/// </summary>
		static Delegate GetSendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendDisableOrderingRequest.
		/// </summary>
		static IntPtr n_SendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a Java string reference.
			return JNIEnv.NewString (__this.SendDisableOrderingRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendEPGRequest to the Java method sendEPGRequest, taking an EPGRequestParcelable
		/// and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendEPGRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGRequestParcelable;I)Ljava/lang/String;", "GetSendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_IHandler")]
		public virtual unsafe string? SendEPGRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable? p0, int p1)
		{
			const string __id = "sendEPGRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The reply is copied into managed memory and its local reference is freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the EPG parcelable alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendEPGRequest.
		/// </summary>
		static Delegate GetSendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_IHandler ()
		{
			if (cb_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I == null)
				cb_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I);
			return cb_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendEPGRequest. It wraps the incoming handles without taking
		/// ownership.
		/// </summary>
		static IntPtr n_SendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed reply as a Java string.
			return JNIEnv.NewString (__this.SendEPGRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendEnableCatalogRequest to the Java method sendEnableCatalogRequest, which takes
		/// a CatalogManagementRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendEnableCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler")]
		public virtual unsafe string? SendEnableCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0, int p1)
		{
			const string __id = "sendEnableCatalogRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies and releases the returned Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendEnableCatalogRequest.
		/// </summary>
		static Delegate GetSendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendEnableCatalogRequest.
		/// </summary>
		static IntPtr n_SendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the virtual managed method and returns its string.
			return JNIEnv.NewString (__this.SendEnableCatalogRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendEnableOrderingRequest to the Java method sendEnableOrderingRequest, with the
		/// same argument types as the other catalog-management calls.
		/// </summary>
		[global::Android.Runtime.Register ("sendEnableOrderingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler")]
		public virtual unsafe string? SendEnableOrderingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0, int p1)
		{
			const string __id = "sendEnableOrderingRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The String reply is converted, and its reference is owned and freed by
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper alive until Java is done with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendEnableOrderingRequest.
		/// </summary>
		static Delegate GetSendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendEnableOrderingRequest.
		/// </summary>
		static IntPtr n_SendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the managed result back to Java as a new string reference.
			return JNIEnv.NewString (__this.SendEnableOrderingRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendExConnectRequest to the Java method sendExConnectRequest, taking an
		/// ExConnectRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendExConnectRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ExConnectRequestParcelable;I)Ljava/lang/String;", "GetSendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_IHandler")]
		public virtual unsafe string? SendExConnectRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExConnectRequestParcelable? p0, int p1)
		{
			const string __id = "sendExConnectRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ExConnectRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the reply. A null Java String becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable across the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendExConnectRequest.
		/// </summary>
		static Delegate GetSendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_IHandler ()
		{
			if (cb_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I == null)
				cb_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I);
			return cb_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendExConnectRequest.
		/// </summary>
		static IntPtr n_SendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExConnectRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExConnectRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method and marshals its string back.
			return JNIEnv.NewString (__this.SendExConnectRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendExtvMetadataRequest to the Java method sendExtvMetadataRequest, taking an
		/// ExtvMetadataRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendExtvMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ExtvMetadataRequestParcelable;I)Ljava/lang/String;", "GetSendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_IHandler")]
		public virtual unsafe string? SendExtvMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataRequestParcelable? p0, int p1)
		{
			const string __id = "sendExtvMetadataRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ExtvMetadataRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the reply and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parcelable wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendExtvMetadataRequest.
		/// </summary>
		static Delegate GetSendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_IHandler ()
		{
			if (cb_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I == null)
				cb_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I);
			return cb_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendExtvMetadataRequest.
		/// </summary>
		static IntPtr n_SendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed reply to Java as a string handle.
			return JNIEnv.NewString (__this.SendExtvMetadataRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendGetCatalogStatusRequest to the Java method sendGetCatalogStatusRequest, the
		/// fifth method here that takes a CatalogManagementRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendGetCatalogStatusRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler")]
		public virtual unsafe string? SendGetCatalogStatusRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0, int p1)
		{
			const string __id = "sendGetCatalogStatusRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and releases the returned status string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable through the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendGetCatalogStatusRequest.
		/// </summary>
		static Delegate GetSendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler ()
		{
			if (cb_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I == null)
				cb_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I);
			return cb_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendGetCatalogStatusRequest.
		/// </summary>
		static IntPtr n_SendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method and returns its string to Java.
			return JNIEnv.NewString (__this.SendGetCatalogStatusRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendGetSeatServiceCapabilityMessage to the Java method
		/// sendGetSeatServiceCapabilityMessage, which takes two Strings and an int and returns a
		/// String. Its string handling follows RequestService rather than the parcelable methods.
		/// </summary>
		[global::Android.Runtime.Register ("sendGetSeatServiceCapabilityMessage", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe string? SendGetSeatServiceCapabilityMessage (string? p0, string? p1, int p2)
		{
			// The key carries the three-argument signature: String, String, then I.
			const string __id = "sendGetSeatServiceCapabilityMessage.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;";
			// Strings, unlike parcelables, need new Java objects, so a local reference is created
			// here and deleted in the finally block. For example, ("a", null, 3) yields a
			// reference for "a" and IntPtr.Zero for null.
			var native_p0 = JNIEnv.NewString (p0);
			// With p1 null, native_p1 is IntPtr.Zero, so slot 1 carries a Java null.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, one per parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Continuing the example, slot 2 holds the int 3 by value, and the argument array
				// is [ref to "a", 0, 3].
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java String result is copied and its local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two argument references created before the try, whether the call
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendGetSeatServiceCapabilityMessage. It uses a Func type spelled out to
		/// match the n_ method: four IntPtr inputs and an int, returning an IntPtr.
		/// </summary>
		static Delegate GetSendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// Built once and cached in its cb_ field, like the other connectors.
			if (cb_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Native callback. Both strings arrive as raw jstring handles owned by the JNI frame.
		/// </summary>
		static IntPtr n_SendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string without deleting the caller's reference. A zero
			// handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted the same way. Java still owns its reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values to the virtual managed method and returns its result as a
			// new Java string.
			return JNIEnv.NewString (__this.SendGetSeatServiceCapabilityMessage (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendLiveTextNewsRequest to the Java method sendLiveTextNewsRequest, taking an
		/// LtnRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendLiveTextNewsRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/LtnRequestParcelable;I)Ljava/lang/String;", "GetSendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_IHandler")]
		public virtual unsafe string? SendLiveTextNewsRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LtnRequestParcelable? p0, int p1)
		{
			const string __id = "sendLiveTextNewsRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/LtnRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies and releases the returned Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the LtnRequestParcelable wrapper alive until the Java call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendLiveTextNewsRequest.
		/// </summary>
		static Delegate GetSendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_IHandler ()
		{
			if (cb_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I == null)
				cb_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I);
			return cb_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendLiveTextNewsRequest. p0 is typed as LtnRequestParcelable.
		/// </summary>
		static IntPtr n_SendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LtnRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LtnRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method and returns its string.
			return JNIEnv.NewString (__this.SendLiveTextNewsRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendMetadataRequest to the Java method sendMetadataRequest. It is the only
		/// parcelable method here with a third, boolean argument, shown as Z in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("sendMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;", "GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler")]
		public virtual unsafe string? SendMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable? p0, int p1, bool p2)
		{
			// The IZ in the key must match the int and bool parameters. Without it, a different
			// overload or no method would be found.
			const string __id = "sendMetadataRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;";
			try {
				// Three slots, because the boolean adds one to the usual parcelable-and-int pair.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The bool is passed as a JNI jboolean in slot 2.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and releases the returned Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendMetadataRequest. Its cb_ field name ends in IZ to match the extra
		/// boolean.
		/// </summary>
		static Delegate GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler ()
		{
			// The cast uses a delegate type ending in IZ_L, which matches the n_ method's int and
			// bool parameters and its handle return.
			if (cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ == null)
				cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ);
			return cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
		}

		/// <summary>
		/// Native callback. It receives the bool directly as a parameter after the int.
		/// </summary>
		static IntPtr n_SendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the parcelable, int and bool to the virtual managed method and returns its
			// string.
			return JNIEnv.NewString (__this.SendMetadataRequest (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendPayPerViewRequest to the Java method sendPayPerViewRequest, taking a
		/// PayPerViewRequestParcelable and an int.
		/// </summary>
		[global::Android.Runtime.Register ("sendPayPerViewRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/PayPerViewRequestParcelable;I)Ljava/lang/String;", "GetSendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_IHandler")]
		public virtual unsafe string? SendPayPerViewRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewRequestParcelable? p0, int p1)
		{
			const string __id = "sendPayPerViewRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/PayPerViewRequestParcelable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the reply and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parcelable alive for the duration of the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendPayPerViewRequest.
		/// </summary>
		static Delegate GetSendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_IHandler ()
		{
			if (cb_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I == null)
				cb_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I);
			return cb_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I;
		}

		/// <summary>
		/// Native callback for sendPayPerViewRequest.
		/// </summary>
		static IntPtr n_SendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewRequestParcelable? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a Java string reference.
			return JNIEnv.NewString (__this.SendPayPerViewRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendRemoteControlMessage to the Java method sendRemoteControlMessage, which takes
		/// two Strings and an int, the same shape as the seat capability call.
		/// </summary>
		[global::Android.Runtime.Register ("sendRemoteControlMessage", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe string? SendRemoteControlMessage (string? p0, string? p1, int p2)
		{
			// The signature is the same as sendRemoteControlMessageSync, so the Java name at the
			// front of the key is the only thing that tells the two apart.
			const string __id = "sendRemoteControlMessage.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;";
			// Creates a Java copy of p0 as a local reference, or zero for null.
			var native_p0 = JNIEnv.NewString (p0);
			// Creates a Java copy of p1 the same way.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and releases the returned Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both argument references on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendRemoteControlMessage. It uses the same explicit Func delegate type as
		/// the other two-string methods.
		/// </summary>
		static Delegate GetSendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Native callback. Both string handles remain owned by Java.
		/// </summary>
		static IntPtr n_SendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the first Java string into managed memory without releasing it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method and returns its result as a new Java string.
			return JNIEnv.NewString (__this.SendRemoteControlMessage (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SendRemoteControlMessageSync to the Java method sendRemoteControlMessageSync. The
		/// managed marshalling is identical to SendRemoteControlMessage; only the Java method
		/// called differs.
		/// </summary>
		[global::Android.Runtime.Register ("sendRemoteControlMessageSync", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe string? SendRemoteControlMessageSync (string? p0, string? p1, int p2)
		{
			// This key selects sendRemoteControlMessageSync instead of the method above, although
			// both share one signature.
			const string __id = "sendRemoteControlMessageSync.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;";
			// Local reference for p0, released in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			// Local reference for p1, released in the finally block.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies and releases the returned Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendRemoteControlMessageSync, cached in its own cb_ field.
		/// </summary>
		static Delegate GetSendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Native callback for sendRemoteControlMessageSync.
		/// </summary>
		static IntPtr n_SendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the first Java string without taking ownership of it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the managed reply as a new Java string reference.
			return JNIEnv.NewString (__this.SendRemoteControlMessageSync (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterLiveTextNewsCallback to the Java method unregisterLiveTextNewsCallback,
		/// which takes one int and returns void (the V in the signature).
		/// </summary>
		[global::Android.Runtime.Register ("unregisterLiveTextNewsCallback", "(I)V", "GetUnregisterLiveTextNewsCallback_IHandler")]
		public virtual unsafe void UnregisterLiveTextNewsCallback (int p0)
		{
			// The key for the int-only, void Java method.
			const string __id = "unregisterLiveTextNewsCallback.(I)V";
			try {
				// One slot for the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The void variant of the invoke returns nothing, so there is no result handle to
				// convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterLiveTextNewsCallback.
		/// </summary>
		static Delegate GetUnregisterLiveTextNewsCallback_IHandler ()
		{
			// The delegate type ends in I_V, matching the n_ method's int parameter and void
			// return.
			if (cb_unregisterLiveTextNewsCallback_I == null)
				cb_unregisterLiveTextNewsCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterLiveTextNewsCallback_I);
			return cb_unregisterLiveTextNewsCallback_I;
		}

		/// <summary>
		/// Native callback. Only the Java this needs a lookup, because the int arrives by value.
		/// </summary>
		static void n_UnregisterLiveTextNewsCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed method. Nothing is returned to Java.
			__this.UnregisterLiveTextNewsCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterMetadata to the Java method unregisterMetadata, taking one int and
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterMetadata", "(I)V", "GetUnregisterMetadata_IHandler")]
		public virtual unsafe void UnregisterMetadata (int p0)
		{
			// The lookup key for unregisterMetadata with its (I)V signature.
			const string __id = "unregisterMetadata.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Makes the void call, with the same virtual-or-non-virtual choice as the other
				// methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterMetadata.
		/// </summary>
		static Delegate GetUnregisterMetadata_IHandler ()
		{
			if (cb_unregisterMetadata_I == null)
				cb_unregisterMetadata_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterMetadata_I);
			return cb_unregisterMetadata_I;
		}

		/// <summary>
		/// Native callback for unregisterMetadata. It resolves the managed peer and forwards the
		/// int.
		/// </summary>
		static void n_UnregisterMetadata_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterMetadata (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterParentalControl to the Java method unregisterParentalControl, taking one
		/// int and returning void.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterParentalControl", "(I)V", "GetUnregisterParentalControl_IHandler")]
		public virtual unsafe void UnregisterParentalControl (int p0)
		{
			const string __id = "unregisterParentalControl.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The only argument is a value type, so the finally block has nothing to release
				// and no object to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterParentalControl.
		/// </summary>
		static Delegate GetUnregisterParentalControl_IHandler ()
		{
			if (cb_unregisterParentalControl_I == null)
				cb_unregisterParentalControl_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterParentalControl_I);
			return cb_unregisterParentalControl_I;
		}

		/// <summary>
		/// Native callback for unregisterParentalControl.
		/// </summary>
		static void n_UnregisterParentalControl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterParentalControl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterPassengerData to the Java method unregisterPassengerData, taking one int
		/// and returning void.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterPassengerData", "(I)V", "GetUnregisterPassengerData_IHandler")]
		public virtual unsafe void UnregisterPassengerData (int p0)
		{
			const string __id = "unregisterPassengerData.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the void Java method with p0 in slot 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterPassengerData.
		/// </summary>
		static Delegate GetUnregisterPassengerData_IHandler ()
		{
			if (cb_unregisterPassengerData_I == null)
				cb_unregisterPassengerData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterPassengerData_I);
			return cb_unregisterPassengerData_I;
		}

		/// <summary>
		/// Native callback for unregisterPassengerData. It forwards p0 to the managed method.
		/// </summary>
		static void n_UnregisterPassengerData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterPassengerData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterPayPerView to the Java method unregisterPayPerView, taking one int and
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterPayPerView", "(I)V", "GetUnregisterPayPerView_IHandler")]
		public virtual unsafe void UnregisterPayPerView (int p0)
		{
			const string __id = "unregisterPayPerView.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Makes the void Java call. No reply needs converting.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterPayPerView.
		/// </summary>
		static Delegate GetUnregisterPayPerView_IHandler ()
		{
			if (cb_unregisterPayPerView_I == null)
				cb_unregisterPayPerView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterPayPerView_I);
			return cb_unregisterPayPerView_I;
		}

		/// <summary>
		/// Native callback for unregisterPayPerView.
		/// </summary>
		static void n_UnregisterPayPerView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterPayPerView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterRoutesController to the Java method unregisterRoutesController, taking
		/// one int and returning void.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterRoutesController", "(I)V", "GetUnregisterRoutesController_IHandler")]
		public virtual unsafe void UnregisterRoutesController (int p0)
		{
			const string __id = "unregisterRoutesController.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Makes the void Java call with the single int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterRoutesController.
		/// </summary>
		static Delegate GetUnregisterRoutesController_IHandler ()
		{
			if (cb_unregisterRoutesController_I == null)
				cb_unregisterRoutesController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterRoutesController_I);
			return cb_unregisterRoutesController_I;
		}

		/// <summary>
		/// Native callback for unregisterRoutesController.
		/// </summary>
		static void n_UnregisterRoutesController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterRoutesController (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterSeatPairing to the Java method unregisterSeatPairing, taking one int and
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterSeatPairing", "(I)V", "GetUnregisterSeatPairing_IHandler")]
		public virtual unsafe void UnregisterSeatPairing (int p0)
		{
			const string __id = "unregisterSeatPairing.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Makes the void Java call with p0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterSeatPairing.
		/// </summary>
		static Delegate GetUnregisterSeatPairing_IHandler ()
		{
			if (cb_unregisterSeatPairing_I == null)
				cb_unregisterSeatPairing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSeatPairing_I);
			return cb_unregisterSeatPairing_I;
		}

		/// <summary>
		/// Native callback for unregisterSeatPairing.
		/// </summary>
		static void n_UnregisterSeatPairing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSeatPairing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterServiceDiscovery to the Java method unregisterServiceDiscovery, taking
		/// one int and returning void.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterServiceDiscovery", "(I)V", "GetUnregisterServiceDiscovery_IHandler")]
		public virtual unsafe void UnregisterServiceDiscovery (int p0)
		{
			const string __id = "unregisterServiceDiscovery.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Makes the void Java call with p0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterServiceDiscovery.
		/// </summary>
		static Delegate GetUnregisterServiceDiscovery_IHandler ()
		{
			if (cb_unregisterServiceDiscovery_I == null)
				cb_unregisterServiceDiscovery_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterServiceDiscovery_I);
			return cb_unregisterServiceDiscovery_I;
		}

		/// <summary>
		/// Native callback for unregisterServiceDiscovery.
		/// </summary>
		static void n_UnregisterServiceDiscovery_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterServiceDiscovery (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds UnregisterSystemServiceInfo to the Java method unregisterSystemServiceInfo, taking
		/// one int and returning void.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterSystemServiceInfo", "(I)V", "GetUnregisterSystemServiceInfo_IHandler")]
		public virtual unsafe void UnregisterSystemServiceInfo (int p0)
		{
			const string __id = "unregisterSystemServiceInfo.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Makes the void Java call with p0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterSystemServiceInfo. Like every connector here, it caches its
		/// delegate in a static cb_ field.
		/// </summary>
		static Delegate GetUnregisterSystemServiceInfo_IHandler ()
		{
			if (cb_unregisterSystemServiceInfo_I == null)
				cb_unregisterSystemServiceInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSystemServiceInfo_I);
			return cb_unregisterSystemServiceInfo_I;
		}

		/// <summary>
		/// Native callback for unregisterSystemServiceInfo. It forwards the int to the managed
		/// method, which an override may replace.
		/// </summary>
		static void n_UnregisterSystemServiceInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSystemServiceInfo (p0);
		}
#pragma warning restore 0169
	}
}
