/*
 * Exposes the Java AIDL Stub class of the connecting-gate callback interface to managed code, so a
 * managed subclass can act as an Android Binder that receives the error and success callbacks.
 * Java reaches managed code through the static n_* methods, which JNI finds via the handler names
 * in each Register attribute; each one wraps the raw handles as managed objects and calls the
 * virtual or abstract member. Calls in the other direction go through the shared static _members,
 * which resolves Java methods by name-and-signature ids. ConnectingGateCallbackStubInvoker is the
 * concrete type that wraps a Java-side Stub and forwards both abstract callbacks back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class ConnectingGateCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback {
		/// <summary>
		/// JNI handle of the Java Stub class, read from _members; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType used to get overridable Invoker Type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ConnectingGateCallbackStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ConnectingGateCallbackStub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// constructed it first and the runtime is building this peer; creating another would
			// give the managed object a second Java twin.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing the runtime type rather than this class lets a managed subclass get an
			// instance of its own Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the new local reference as this peer's handle; this must happen before
			// FinishCreateInstance, which runs the Java constructor on that handle.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the static getDefaultImpl from Java; the result is null when Java returns a null
		/// reference, and TransferLocalRef frees the returned local reference after wrapping.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for asBinder, built on first request by GetAsBinderHandler
		/// and reused for later registrations.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java for asBinder: the incoming reference stays owned by the caller
		/// (DoNotTransfer), and the managed result is handed back as a new local reference for Java
		/// to own.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Calls the Java asBinder on this object by its signature id; when a managed subclass
			// overrides AsBinder, the threshold members above decide how the call is dispatched.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released while Java is still reading it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Binder transactions arriving from Java: both parcels are wrapped without
		/// taking ownership, and reply is left nullable because Java may pass no reply parcel.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		static Delegate? cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Error callback from Java: both strings are copied into managed strings, and a null Java
		/// string arrives as null despite the non-nullable parameter types.
		/// </summary>
		static void n_OnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConnectingGateRequestError (p0!, p1, p2!);
		}
#pragma warning restore 0169

		static Delegate? cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Success callback from Java: the string is copied, and the Bundle is wrapped without
		/// taking over the caller's reference.
		/// </summary>
		static void n_OnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectingGateRequestSuccess (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java Stub class name to this managed type; every Invoke call and threshold
		/// member in this class resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback$Stub", typeof (ConnectingGateCallbackStub));

		[global::Android.Runtime.Register ("onConnectingGateRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void OnConnectingGateRequestError (string p0, int p1, string p2);

		[global::Android.Runtime.Register ("onConnectingGateRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void OnConnectingGateRequestSuccess (string p0, global::Android.OS.Bundle p1);
	}

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback$Stub", DoNotGenerateAcw=true)]
	internal class ConnectingGateCallbackStubInvoker : ConnectingGateCallbackStub {
		public ConnectingGateCallbackStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType used to get overridable Invoker Type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onConnectingGateRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe void OnConnectingGateRequestError (string p0, int p1, string p2)
		{
			const string __id = "onConnectingGateRequestError.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("onConnectingGateRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe void OnConnectingGateRequestSuccess (string p0, global::Android.OS.Bundle p1)
		{
			const string __id = "onConnectingGateRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same Java class name as the base, but mapped to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback$Stub", typeof (ConnectingGateCallbackStubInvoker));
	}
}
