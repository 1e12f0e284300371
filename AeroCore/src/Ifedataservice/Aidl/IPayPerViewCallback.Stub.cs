/*
 * Abstract managed base for a Binder-backed implementation of IPayPerViewCallback, bound to the
 * Java class IPayPerViewCallback$Stub. A subclass supplies the two callback methods; when Java
 * invokes them, the static n_ methods resolve the managed peer, convert the arguments without
 * taking ownership and call the subclass's override. AsBinder and OnTransact go the other way,
 * forwarding to the Java implementations through _members, while AsInterface, DefaultImpl and
 * SetDefaultImpl call static Java methods of the Stub class and wrap or pass object handles. Each
 * n_ handler's delegate is built on first request and kept in a static field.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Stub']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class PayPerViewCallbackStub : global::Android.OS.Binder, IPayPerViewCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Name-plus-signature key that _members uses to locate the Java asBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// The call returns a new local reference, which the IBinder wrapper takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_asBinder;
#pragma warning disable 0169
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Called from Java; the receiver handle belongs to the caller, and the returned binder
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns a binder into an IPayPerViewCallback by calling the Java static asInterface; a
		/// null binder is passed as IntPtr.Zero, and the returned local reference is handed over to
		/// the resulting wrapper.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the static call has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback? DefaultImpl {
			// Calls the Java static getDefaultImpl with no arguments and wraps its result, taking
			// ownership of the returned local reference.
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;", "")] get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Stub']/method[@name='onPayPerViewRequestError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPayPerViewRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void OnPayPerViewRequestError (string? p0, int p1, string? p2);

		/// <summary>
		/// Cached delegate for the Java-to-managed error path; it stays null until a handler is
		/// first requested.
		/// </summary>
		static global::System.Delegate? cb_onPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type must match the native shape: environment, receiver, string handle,
		/// int, string handle and a void result.
		/// </summary>
		static global::System.Delegate GetOnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles without taking ownership and passes them, with p1
		/// unchanged, to the subclass's implementation.
		/// </summary>
		static void n_OnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPayPerViewRequestError (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Stub']/method[@name='onPayPerViewRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onPayPerViewRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void OnPayPerViewRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

		static global::System.Delegate? cb_onPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static global::System.Delegate GetOnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Success path from Java: the Bundle is wrapped without ownership and passed to the
		/// subclass's implementation.
		/// </summary>
		static void n_OnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPayPerViewRequestSuccess (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Forwards to the Java onTransact; a subclass may override this method, and calls from
			// Java reach that override through n_OnTransact.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Arguments follow the signature order (int, Parcel, Parcel, int); null parcels
				// become IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The Java method's boolean result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcel wrappers are kept alive until after the Java call, so their handles
				// stay valid.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		static global::System.Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the _JniMarshal_PPILLI_Z shape on first use and reuses the
		/// cached one afterwards.
		/// </summary>
		static global::System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps both parcels without taking ownership, calls the possibly overridden OnTransact
		/// and returns its result to Java as the boolean.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IPayPerViewCallback']]"
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback? impl)
		{
			// Passes impl's handle, or IntPtr.Zero for null, to the Java static setDefaultImpl and
			// returns the boolean it reports.
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps impl reachable until the static call has returned, so its handle stays
				// valid.
				global::System.GC.KeepAlive (impl);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IPayPerViewCallback.Stub']/constructor[@name='IPayPerViewCallback.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPerViewCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is created
			// for this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance begins creating the Java object for the runtime type, SetHandle
			// adopts the returned local reference, and FinishCreateInstance then completes
			// construction against this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Links the Java Stub class name to this type; every member lookup and static call in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback$Stub", typeof (PayPerViewCallbackStub));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the static class handle, so all instances share one class reference.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Stub object; transfer decides whether this peer takes ownership
		/// of javaReference.
		/// </summary>
		protected PayPerViewCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Handle of the Java Stub class held by _members, read on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
