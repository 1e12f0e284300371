/*
 * MetadataCallbackStub is the managed peer of the Java IMetadataCallback$Stub, a Binder subclass
 * that managed code derives from to receive metadata callbacks by implementing OnMetadataError and
 * OnMetadataSuccess. Java calls to onMetadataError, onMetadataSuccess, onTransact and asBinder
 * reach managed code through the Get...Handler delegates named in the Register attributes. Their
 * n_ methods look up the managed peer and call the abstract or virtual member. The static
 * AsInterface, DefaultImpl and SetDefaultImpl call the Java class's static methods directly on
 * class_ref. The instance methods AsBinder and OnTransact use the same exact-type test as the rest
 * of this binding: a virtual call for the stub type itself, and a non-virtual call against
 * ThresholdClass for subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class MetadataCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback {
		/// <summary>
		/// Provides the $Stub class handle and the instance-creation helpers that every instance
		/// and subclass shares.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback$Stub", typeof (MetadataCallbackStub));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer states who owns
		/// javaReference.
		/// </summary>
		protected MetadataCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetadataCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java created the object and activated this peer, so a new
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creating by runtime type means a concrete managed subclass gets an instance of
				// its own Java wrapper class, which then forwards calls to the subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java reaches managed AsBinder here; the binder is returned as a local handle for the
		/// Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ()!);
		}
#pragma warning restore 0169

		static IntPtr id_asBinder;
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			try {

				// With no managed override possible, a virtual call is used; otherwise the
				// non-virtual call reaches the Java implementation without looping back into the
				// override.
				if (((object) this).GetType () == typeof (MetadataCallbackStub))
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_asBinder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Java handle of obj; obj is kept alive in finally so that handle
				// stays valid during the static call.
				__args [0] = new JValue (obj);
				// TransferLocalRef lets the returned wrapper own the local reference produced by
				// CallStaticObjectMethod.
				global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback __result = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static IntPtr id_getDefaultImpl;
		/// <summary>
		/// Asks the Java class for its registered default implementation each time it is read;
		/// nothing is cached on the managed side except the method ID.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;", "")]
			get {
				if (id_getDefaultImpl == IntPtr.Zero)
					id_getDefaultImpl = JNIEnv.GetStaticMethodID (class_ref, "getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;");
				try {
					global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback __result = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultImpl), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
				}
			}
		}

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");

			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (code);
				// A null Parcel is passed as a zero handle, so Java sees null.
				__args [1] = new JValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JValue (flags);

				if (((object) this).GetType () == typeof (MetadataCallbackStub))
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			} finally {
				// Both Parcels are kept reachable until the Java call returns, so their handles
				// cannot be released in the middle of the transaction.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The bool from the managed OnTransact is handed straight back to Java as the transaction
		/// result.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}
#pragma warning restore 0169

		static IntPtr id_setDefaultImpl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_;
		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? impl)
		{
			if (id_setDefaultImpl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_ == IntPtr.Zero)
				id_setDefaultImpl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (impl);
				bool __result = JNIEnv.CallStaticBooleanMethod  (class_ref, id_setDefaultImpl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_, __args);
				return __result;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// These handler entries serve the abstract callbacks below, so Java calls land in the
		/// concrete subclass's implementation.
		/// </summary>
		static Delegate cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMetadataError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnMetadataError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onMetadataError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The Java arguments are mapped in order: request ID string, integer error code and error
		/// message string, where null strings stay null.
		/// </summary>
		static void n_OnMetadataError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataError (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// A null Bundle handle becomes a null p1, which the implementation must be ready to
		/// accept.
		/// </summary>
		static void n_OnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataSuccess (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no JNI call of its own: the only path is Java calling in through the
		/// handler above, so every concrete subclass has to provide the behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("onMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnMetadataError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void OnMetadataError (string? p0, int p1, string? p2);

		/// <summary>
		/// Same as OnMetadataError: reached only through its handler, and the subclass receives the
		/// request ID together with a possibly null Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("onMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void OnMetadataSuccess (string? p0, global::Android.OS.Bundle? p1);

	}

}
