/*
 * Lets managed code call a set of Java methods on a Java object, and lets Java calls reach managed
 * overrides of those methods. Each Java method gets three pieces. A public virtual method packs
 * its arguments into a JNI argument array and invokes the Java method through _members, using a
 * key made of the Java name and JNI signature. A static handler getter, named by the third
 * Register argument, builds and caches a delegate in a cb_ field. That delegate wraps a static n_
 * method, which turns raw JNI handles into managed objects and calls the virtual method, so a
 * managed subclass override answers calls coming from Java. Strings are copied across the boundary
 * as new Java or .NET strings, and parcelable arguments travel as their Java handle, with null
 * sent as a zero handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	public partial class DataApiDefault : global::Java.Lang.Object, global::Android.OS.IInterface, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi {
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='sendRoutesInfoRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.RoutesInfoRequestParcelable'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendRoutesInfoRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/RoutesInfoRequestParcelable;I)Ljava/lang/String;", "GetSendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_IHandler")]
		public virtual unsafe string? SendRoutesInfoRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoRequestParcelable? routesRequestParcelable, int refId)
		{
			// The key is the Java method name, a dot, then its JNI signature: one object of the
			// routes-request parcelable class and an int, returning java.lang.String. _members
			// looks the method up by this exact text, so it must match the signature in the
			// Register attribute; a mismatch would make the lookup fail at call time.
			const string __id = "sendRoutesInfoRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/RoutesInfoRequestParcelable;I)Ljava/lang/String;";
			try {
				// Two slots live on the stack for this call only and vanish on return, so nothing
				// is left for the collector. Slot order must follow the signature's parameter
				// order, parcelable first and int second.
				var __args = stackalloc JniArgumentValue [2];
				// A null parcelable becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the argument is cast to Java.Lang.Object to read its Handle, the JNI reference
				// of its Java peer.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) routesRequestParcelable) == null ? IntPtr.Zero : ((global::Java.Lang.Object) routesRequestParcelable).Handle);
				__args [1] = new JniArgumentValue (refId);
				// InvokeVirtualObjectMethod dispatches virtually on the Java side, so a Java
				// subclass override of sendRoutesInfoRequest runs rather than the base method. It
				// returns a JNI local reference to the resulting Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString take ownership of the returned local reference:
				// it copies the Java string into a .NET string and releases the reference, so none
				// piles up in the thread's local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed parcelable reachable until the Java call has
				// returned, so its peer and handle cannot be collected while Java still uses it.
				// Sitting in finally, it also holds when the invocation throws.
				global::System.GC.KeepAlive (routesRequestParcelable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the name given in the Register attribute when it binds
		/// the Java native method for a managed subclass. The Func type spells out the native
		/// shape: JNIEnv pointer, handle of this, parcelable handle and int in, string handle out.
		/// JNINativeWrapper.CreateDelegate wraps n_SendRoutesInfoRequest so a managed exception
		/// does not cross into Java unhandled.
		/// </summary>
		static Delegate GetSendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_IHandler ()
		{
			// The cache check has no lock. Two threads arriving first at the same time may each
			// create a delegate, and the field keeps whichever is written last.
			if (cb_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I == null)
				cb_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I);
			// Returning the cached delegate keeps it referenced from a static field for the life
			// of the process, so the collector cannot free a delegate that Java may still call.
			return cb_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I;
		}

		/// <summary>
		/// Java enters here when a Java-side call to sendRoutesInfoRequest reaches a managed
		/// override. The arguments are raw JNI values: the environment pointer, the receiver
		/// handle, the parcelable handle and the int passed through unchanged.
		/// </summary>
		static IntPtr n_SendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_routesRequestParcelable, int refId)
		{
			// GetObject maps the receiver handle to its managed peer. DoNotTransfer leaves the
			// reference owned by the JNI caller, because Java frees its own arguments once the
			// native method returns.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null Java parcelable reaches the managed
			// method as null.
			var routesRequestParcelable = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoRequestParcelable> (native_routesRequestParcelable, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs the subclass override. NewString turns the managed
			// result into a new Java local reference, which Java receives as the return value of
			// the native method.
			var __ret = JNIEnv.NewString (__this.SendRoutesInfoRequest (routesRequestParcelable, refId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='setAirlineId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAirlineId", "(ILjava/lang/String;)V", "GetSetAirlineId_ILjava_lang_String_Handler")]
		public virtual unsafe void SetAirlineId (int refId, string? airlineId)
		{
			// Signature: an int and a java.lang.String, returning void. Here the int comes first,
			// so the argument slots below are filled in that order.
			const string __id = "setAirlineId.(ILjava/lang/String;)V";
			// The Java copy of airlineId is created before the try so the finally block always has
			// a reference to release, even if packing or invoking throws.
			var native_airlineId = JNIEnv.NewString (airlineId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				// The string travels as its JNI reference, the IntPtr returned by NewString, not
				// as managed text.
				__args [1] = new JniArgumentValue (native_airlineId);
				// InvokeVirtualVoidMethod is used because the Java method returns nothing, so
				// there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference at once matters on long-lived threads, where JNI
				// frees local references only when the thread returns to Java. Repeated calls
				// would otherwise fill the local reference table.
				JNIEnv.DeleteLocalRef (native_airlineId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action rather than Func because the Java method is void:
		/// environment pointer, receiver handle, int and string handle in, nothing out.
		/// </summary>
		static Delegate GetSetAirlineId_ILjava_lang_String_Handler ()
		{
			if (cb_setAirlineId_ILjava_lang_String_ == null)
				cb_setAirlineId_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetAirlineId_ILjava_lang_String_);
			// The cached delegate stays referenced from the static field, so Java can keep calling
			// it after this getter returns.
			return cb_setAirlineId_ILjava_lang_String_;
		}

		/// <summary>
		/// The int refId arrives as a plain value, while the string arrives as a JNI reference that
		/// Java still owns.
		/// </summary>
		static void n_SetAirlineId_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_airlineId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java text into a .NET string and leaves the
			// reference for Java to release.
			var airlineId = JNIEnv.GetString (native_airlineId, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual SetAirlineId, so a subclass override receives the call
			// instead of a round trip back into Java.
			__this.SetAirlineId (refId, airlineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='setParentalControlRating' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ParentalControlRequestParcelable'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setParentalControlRating", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ParentalControlRequestParcelable;I)Ljava/lang/String;", "GetSetParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_IHandler")]
		public virtual unsafe string? SetParentalControlRating (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable? parcel, int refId)
		{
			// Same shape as sendRoutesInfoRequest, with a parental-control request parcelable
			// first and an int second, returning java.lang.String.
			const string __id = "setParentalControlRating.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ParentalControlRequestParcelable;I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null maps to IntPtr.Zero, otherwise the peer's Handle, following the same rule
				// as the routes request above.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) parcel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue (refId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is consumed by GetString through TransferLocalRef,
				// so the caller gets a .NET copy and no Java reference stays open.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the managed parcel reachable until Java has finished with its handle, on
				// both normal and exceptional exit.
				global::System.GC.KeepAlive (parcel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape, pointer, pointer, pointer, int and IntPtr result, must match the n_
		/// method below or the cast will not compile.
		/// </summary>
		static Delegate GetSetParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_IHandler ()
		{
			if (cb_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I == null)
				cb_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I);
			return cb_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I;
		}

		/// <summary>
		/// Receives the parcel as a handle and refId as an int, in the order of the Java signature.
		/// </summary>
		static IntPtr n_SetParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null managed parcel, passed on as is.
			var parcel = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The override's string result is turned into a new Java string reference for Java to
			// receive.
			var __ret = JNIEnv.NewString (__this.SetParentalControlRating (parcel, refId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='skipCurrentComponent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("skipCurrentComponent", "(ILjava/lang/String;)V", "GetSkipCurrentComponent_ILjava_lang_String_Handler")]
		public virtual unsafe void SkipCurrentComponent (int refId, string? requestId)
		{
			// Same int-then-String, void signature as setAirlineId, so the packing and cleanup
			// below follow that method step for step.
			const string __id = "skipCurrentComponent.(ILjava/lang/String;)V";
			// Created outside the try so the finally always has a reference to delete.
			var native_requestId = JNIEnv.NewString (requestId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (native_requestId);
				// After this returns, nothing in the method still needs native_requestId, so the
				// finally can free it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference right away instead of leaving it until the thread next
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches an Action delegate for the void Java method on first request.
		/// </summary>
		static Delegate GetSkipCurrentComponent_ILjava_lang_String_Handler ()
		{
			if (cb_skipCurrentComponent_ILjava_lang_String_ == null)
				cb_skipCurrentComponent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SkipCurrentComponent_ILjava_lang_String_);
			return cb_skipCurrentComponent_ILjava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetAirlineId: wraps the receiver, copies the string, then calls the virtual
		/// method.
		/// </summary>
		static void n_SkipCurrentComponent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java reference is only read here. DoNotTransfer leaves releasing it to Java.
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipCurrentComponent (refId, requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='startComponentUploadRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ComponentRequestParcelable'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startComponentUploadRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable;I)V", "GetStartComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_IHandler")]
		public virtual unsafe void StartComponentUploadRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable? componentRequestParcel, int refId)
		{
			// Signature: a component-request parcelable and an int, returning void, so nothing
			// needs converting on the way back.
			const string __id = "startComponentUploadRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The parcel goes by handle, or IntPtr.Zero for null, and Java sees null in that
				// case.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) componentRequestParcel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentRequestParcel).Handle);
				__args [1] = new JniArgumentValue (refId);
				// Virtual dispatch on the Java side, with no return value to unwrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No local reference is created here, so the finally only needs to keep the
				// managed parcel alive until the call ends.
				global::System.GC.KeepAlive (componentRequestParcel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action delegate because the method is void; the third slot is the parcel handle and the
		/// fourth the int.
		/// </summary>
		static Delegate GetStartComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_IHandler ()
		{
			if (cb_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I == null)
				cb_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I);
			return cb_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
		}

		/// <summary>
		/// Runs when Java invokes a managed override of startComponentUploadRequest.
		/// </summary>
		static void n_StartComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_componentRequestParcel, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the parcel handle without taking ownership, and null stays null.
			var componentRequestParcel = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable> (native_componentRequestParcel, JniHandleOwnership.DoNotTransfer);
			__this.StartComponentUploadRequest (componentRequestParcel, refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unpairSeatPairing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.SeatPairingRequestParcelable']]"
		[global::Android.Runtime.Register ("unpairSeatPairing", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;)Ljava/lang/String;", "GetUnpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_Handler")]
		public virtual unsafe string? UnpairSeatPairing (int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable? parcel)
		{
			// This signature puts the int first and the seat-pairing parcelable second, returning
			// java.lang.String, unlike the parcel-first methods above.
			const string __id = "unpairSeatPairing.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// refId takes slot 0 here because the Java parameter order is int, then object.
				// Swapping slots would pass an int where Java expects an object reference.
				__args [0] = new JniArgumentValue (refId);
				// The parcel handle goes in slot 1, with IntPtr.Zero for null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) parcel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is copied to .NET, and its local reference is released by
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The parcel stays reachable until the Java call has returned.
				global::System.GC.KeepAlive (parcel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func order is pointer, pointer, int, pointer, then the return value, matching the
		/// int-then-parcel parameters of the n_ method.
		/// </summary>
		static Delegate GetUnpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_Handler ()
		{
			if (cb_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_ == null)
				cb_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UnpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_);
			return cb_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_;
		}

		/// <summary>
		/// Java passes refId before the parcel handle, in the same order as the signature.
		/// </summary>
		static IntPtr n_UnpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_parcel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parcel = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new Java local reference that is handed back to
			// Java.
			var __ret = JNIEnv.NewString (__this.UnpairSeatPairing (refId, parcel));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterAdvertising' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterAdvertising", "(I)V", "GetUnregisterAdvertising_IHandler")]
		public virtual unsafe void UnregisterAdvertising (int refId)
		{
			// Signature (I)V: one int, no return. There is no reference to release and no object
			// to keep alive, so unlike the methods above this one needs no try/finally.
			const string __id = "unregisterAdvertising.(I)V";
			// One slot, stack-allocated, for refId alone.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// A subclass override in Java of unregisterAdvertising runs through virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the Action delegate for the one-int native shape and caches it in
		/// cb_unregisterAdvertising_I.
		/// </summary>
		static Delegate GetUnregisterAdvertising_IHandler ()
		{
			if (cb_unregisterAdvertising_I == null)
				cb_unregisterAdvertising_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterAdvertising_I);
			return cb_unregisterAdvertising_I;
		}

		/// <summary>
		/// The int arrives by value, so only the receiver handle needs mapping to a managed object.
		/// </summary>
		static void n_UnregisterAdvertising_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAdvertising (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterAirportInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterAirportInfo", "(I)V", "GetUnregisterAirportInfo_IHandler")]
		public virtual unsafe void UnregisterAirportInfo (int refId)
		{
			// Another one-int, void Java method, so it uses the same single-slot invoke with no
			// cleanup step.
			const string __id = "unregisterAirportInfo.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// Only refId crosses to Java, and nothing comes back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate by the name in the Register attribute above.
		/// </summary>
		static Delegate GetUnregisterAirportInfo_IHandler ()
		{
			if (cb_unregisterAirportInfo_I == null)
				cb_unregisterAirportInfo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterAirportInfo_I);
			return cb_unregisterAirportInfo_I;
		}

		/// <summary>
		/// Maps the receiver to its managed peer, then passes refId straight to the virtual method.
		/// </summary>
		static void n_UnregisterAirportInfo_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAirportInfo (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterAnalytics' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterAnalytics", "(I)V", "GetUnregisterAnalytics_IHandler")]
		public virtual unsafe void UnregisterAnalytics (int refId)
		{
			// Signature (I)V; the method name in the key must match the Java method exactly, case
			// included.
			const string __id = "unregisterAnalytics.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// Runs the Java implementation, or a Java-side override, of unregisterAnalytics.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped delegate so repeated binding returns the same instance.
		/// </summary>
		static Delegate GetUnregisterAnalytics_IHandler ()
		{
			if (cb_unregisterAnalytics_I == null)
				cb_unregisterAnalytics_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterAnalytics_I);
			return cb_unregisterAnalytics_I;
		}

		/// <summary>
		/// Entry point for Java calls reaching a managed override of UnregisterAnalytics.
		/// </summary>
		static void n_UnregisterAnalytics_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAnalytics (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterCatalog' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterCatalog", "(I)V", "GetUnregisterCatalog_IHandler")]
		public virtual unsafe void UnregisterCatalog (int refId)
		{
			// The one-int, void pattern again, with the key naming unregisterCatalog.
			const string __id = "unregisterCatalog.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// No argument needs releasing afterwards, because an int is passed by value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, unlocked caching as the other getters, here for the catalog delegate.
		/// </summary>
		static Delegate GetUnregisterCatalog_IHandler ()
		{
			if (cb_unregisterCatalog_I == null)
				cb_unregisterCatalog_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterCatalog_I);
			return cb_unregisterCatalog_I;
		}

		/// <summary>
		/// Only the receiver handle is a reference; DoNotTransfer leaves it owned by Java.
		/// </summary>
		static void n_UnregisterCatalog_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCatalog (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterCatalogStatusCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterCatalogStatusCallback", "(I)V", "GetUnregisterCatalogStatusCallback_IHandler")]
		public virtual unsafe void UnregisterCatalogStatusCallback (int refId)
		{
			// The key names unregisterCatalogStatusCallback with signature (I)V.
			const string __id = "unregisterCatalogStatusCallback.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// A plain void invoke, with nothing to convert or free afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A separate cb_ field per method keeps each delegate distinct and alive.
		/// </summary>
		static Delegate GetUnregisterCatalogStatusCallback_IHandler ()
		{
			if (cb_unregisterCatalogStatusCallback_I == null)
				cb_unregisterCatalogStatusCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterCatalogStatusCallback_I);
			return cb_unregisterCatalogStatusCallback_I;
		}

		/// <summary>
		/// Forwards refId unchanged to the managed virtual method.
		/// </summary>
		static void n_UnregisterCatalogStatusCallback_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCatalogStatusCallback (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterComponentController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterComponentController", "(I)V", "GetUnregisterComponentController_IHandler")]
		public virtual unsafe void UnregisterComponentController (int refId)
		{
			// The key names unregisterComponentController, one int in and nothing out.
			const string __id = "unregisterComponentController.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// Virtual dispatch on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Action delegate once and reuses it from cb_unregisterComponentController_I
		/// after that.
		/// </summary>
		static Delegate GetUnregisterComponentController_IHandler ()
		{
			if (cb_unregisterComponentController_I == null)
				cb_unregisterComponentController_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterComponentController_I);
			return cb_unregisterComponentController_I;
		}

		/// <summary>
		/// Mapping the receiver lets a managed subclass override handle the call.
		/// </summary>
		static void n_UnregisterComponentController_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterComponentController (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterConnectingGate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterConnectingGate", "(I)V", "GetUnregisterConnectingGate_IHandler")]
		public virtual unsafe void UnregisterConnectingGate (int refId)
		{
			// The key names unregisterConnectingGate, with signature (I)V.
			const string __id = "unregisterConnectingGate.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// No try/finally is needed because the call creates nothing that must be released.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate in cb_unregisterConnectingGate_I on first request.
		/// </summary>
		static Delegate GetUnregisterConnectingGate_IHandler ()
		{
			if (cb_unregisterConnectingGate_I == null)
				cb_unregisterConnectingGate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterConnectingGate_I);
			return cb_unregisterConnectingGate_I;
		}

		/// <summary>
		/// Receives refId by value and passes it on.
		/// </summary>
		static void n_UnregisterConnectingGate_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterConnectingGate (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterCrewOrder' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterCrewOrder", "(I)V", "GetUnregisterCrewOrder_IHandler")]
		public virtual unsafe void UnregisterCrewOrder (int refId)
		{
			// The key names unregisterCrewOrder, with one int parameter and void return.
			const string __id = "unregisterCrewOrder.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// Only refId crosses into Java, and there is no result to read.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern as the other getters, for the crew-order method.
		/// </summary>
		static Delegate GetUnregisterCrewOrder_IHandler ()
		{
			if (cb_unregisterCrewOrder_I == null)
				cb_unregisterCrewOrder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterCrewOrder_I);
			return cb_unregisterCrewOrder_I;
		}

		/// <summary>
		/// Called from Java when a managed override of UnregisterCrewOrder exists.
		/// </summary>
		static void n_UnregisterCrewOrder_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCrewOrder (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterCrewSession' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterCrewSession", "(I)V", "GetUnregisterCrewSession_IHandler")]
		public virtual unsafe void UnregisterCrewSession (int refId)
		{
			// The key names unregisterCrewSession with signature (I)V.
			const string __id = "unregisterCrewSession.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// A void virtual invoke, so Java-side overrides take effect.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate and later calls reuse cb_unregisterCrewSession_I.
		/// </summary>
		static Delegate GetUnregisterCrewSession_IHandler ()
		{
			if (cb_unregisterCrewSession_I == null)
				cb_unregisterCrewSession_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterCrewSession_I);
			return cb_unregisterCrewSession_I;
		}

		/// <summary>
		/// Resolves the receiver's managed peer, then calls the virtual method.
		/// </summary>
		static void n_UnregisterCrewSession_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCrewSession (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterEPG' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterEPG", "(I)V", "GetUnregisterEPG_IHandler")]
		public virtual unsafe void UnregisterEPG (int refId)
		{
			// The Java method name is unregisterEPG, in upper case, and the key must keep that
			// case exactly.
			const string __id = "unregisterEPG.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// One int argument, no return, nothing to clean up.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter name must match the third Register argument for the runtime to find it.
		/// </summary>
		static Delegate GetUnregisterEPG_IHandler ()
		{
			if (cb_unregisterEPG_I == null)
				cb_unregisterEPG_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterEPG_I);
			return cb_unregisterEPG_I;
		}

		/// <summary>
		/// Forwards refId to the managed UnregisterEPG.
		/// </summary>
		static void n_UnregisterEPG_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEPG (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterExConnect' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterExConnect", "(I)V", "GetUnregisterExConnect_IHandler")]
		public virtual unsafe void UnregisterExConnect (int refId)
		{
			// The key names unregisterExConnect with signature (I)V.
			const string __id = "unregisterExConnect.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// A plain void invoke with no references to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Action delegate for this one-int native method.
		/// </summary>
		static Delegate GetUnregisterExConnect_IHandler ()
		{
			if (cb_unregisterExConnect_I == null)
				cb_unregisterExConnect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterExConnect_I);
			return cb_unregisterExConnect_I;
		}

		/// <summary>
		/// Only the receiver needs wrapping; the int is passed by value.
		/// </summary>
		static void n_UnregisterExConnect_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterExConnect (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterExtvMetadata' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterExtvMetadata", "(I)V", "GetUnregisterExtvMetadata_IHandler")]
		public virtual unsafe void UnregisterExtvMetadata (int refId)
		{
			// The key names unregisterExtvMetadata, spelled as the Java method is.
			const string __id = "unregisterExtvMetadata.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// Invokes the Java method virtually with the single refId slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the delegate referenced in cb_unregisterExtvMetadata_I so it is not collected.
		/// </summary>
		static Delegate GetUnregisterExtvMetadata_IHandler ()
		{
			if (cb_unregisterExtvMetadata_I == null)
				cb_unregisterExtvMetadata_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterExtvMetadata_I);
			return cb_unregisterExtvMetadata_I;
		}

		/// <summary>
		/// Entry point for Java calls that reach a managed override.
		/// </summary>
		static void n_UnregisterExtvMetadata_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterExtvMetadata (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterFlightData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterFlightData", "(I)V", "GetUnregisterFlightData_IHandler")]
		public virtual unsafe void UnregisterFlightData (int refId)
		{
			// The key names unregisterFlightData with signature (I)V.
			const string __id = "unregisterFlightData.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// A void call, so nothing comes back to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the flight-data method.
		/// </summary>
		static Delegate GetUnregisterFlightData_IHandler ()
		{
			if (cb_unregisterFlightData_I == null)
				cb_unregisterFlightData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterFlightData_I);
			return cb_unregisterFlightData_I;
		}

		/// <summary>
		/// DoNotTransfer leaves the receiver reference for Java to release.
		/// </summary>
		static void n_UnregisterFlightData_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterFlightData (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='unregisterFlightMapImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterFlightMapImage", "(I)V", "GetUnregisterFlightMapImage_IHandler")]
		public virtual unsafe void UnregisterFlightMapImage (int refId)
		{
			// The key names unregisterFlightMapImage, one int and void, the last of the one-int
			// methods here.
			const string __id = "unregisterFlightMapImage.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// Single-slot virtual invoke, with no cleanup needed afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Action delegate in cb_unregisterFlightMapImage_I on first request.
		/// </summary>
		static Delegate GetUnregisterFlightMapImage_IHandler ()
		{
			if (cb_unregisterFlightMapImage_I == null)
				cb_unregisterFlightMapImage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterFlightMapImage_I);
			return cb_unregisterFlightMapImage_I;
		}

		/// <summary>
		/// Maps the receiver and forwards refId, so a managed override handles the Java call.
		/// </summary>
		static void n_UnregisterFlightMapImage_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterFlightMapImage (refId);
		}
#pragma warning restore 0169
	}
}
