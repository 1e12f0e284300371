/*
 * Managed base for the Java class IAnalyticsCallback$Stub, an android.os.Binder that also
 * implements IAnalyticsCallback. A C# subclass supplies the three abstract callbacks and can then
 * be passed wherever a Binder is expected. Calls made from Java reach those overrides through the
 * static n_ handlers; the Get...Handler connectors named in the Register attributes turn these
 * handlers into delegates cached in static fields. onTransact is bridged the same way, so a
 * subclass can also override the raw Parcel handling. AsInterface, SetDefaultImpl and DefaultImpl
 * call the Java class's static methods and wrap what they return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	/// <java-name>aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback$Stub</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback$Stub", DoNotGenerateAcw = true)]
	public abstract partial class AnalyticsCallbackStub : global::Android.OS.Binder, IAnalyticsCallback
	{
		/// <summary>
		/// Every instance and static JNI call in this type, including the static AsInterface and
		/// DefaultImpl, resolves through this table keyed by the Stub class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback$Stub", typeof (AnalyticsCallbackStub));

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
		/// Used when an existing Java reference needs a managed wrapper. transfer decides who owns
		/// that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a constructor which takes JNI handle and JniHandleOwnership, so it is required by JNI")]
		protected AnalyticsCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle keeps it, so no second Java object is created for
			// it.
			if (Handle != IntPtr.Zero)
				return;
			// The Java object is created for the runtime type, so a concrete subclass gets its own
			// Java class. SetHandle takes the returned local reference before FinishCreateInstance
			// runs the no-argument constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A subclass must implement these three methods. The connector names in these attributes
		/// lead to the n_ handlers at the end of this type, which is how Java calls reach the
		/// implementations.
		/// </summary>
		[global::Android.Runtime.Register ("onAnalyticsError", "(ILjava/lang/String;)V", "GetOnAnalyticsError_ILjava_lang_String_Handler")]
		public abstract void OnAnalyticsError (int p0, string? p1);

		[global::Android.Runtime.Register ("onAnalyticsSuccess", "(Landroid/os/Bundle;)V", "GetOnAnalyticsSuccess_Landroid_os_Bundle_Handler")]
		public abstract void OnAnalyticsSuccess (global::Android.OS.Bundle? p0);

		[global::Android.Runtime.Register ("onResponseReceived", "(Ljava/lang/String;)V", "GetOnResponseReceived_Ljava_lang_String_Handler")]
		public abstract void OnResponseReceived (string? p0);

		/// <summary>
		/// Cached on the first connector request. The paired n_AsBinder returns the binder to Java
		/// as a new local reference, because a JNI return value must be one.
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
			AnalyticsCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The returned local reference is taken over by the wrapper, so nothing is deleted
			// here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes obj to the Java static asInterface; a null binder is sent as Java null. The
		/// result comes back as IAnalyticsCallback, and a zero handle yields null. KeepAlive keeps
		/// obj's wrapper reachable until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact, so that Java can send transactions to a managed
		/// override.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both Parcels are borrowed (DoNotTransfer). The ! marks only silence nullable warnings,
		/// so a null Parcel is passed on as null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			AnalyticsCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data!, reply!, flags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) data)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) reply)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both parcel wrappers stay reachable until the Java call returns, so their
				// handles are not released while Java is still reading or writing them.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback? impl)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) impl)?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;)Z", __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}

		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three handler pairs below are the Java-to-managed path into the abstract callbacks.
		/// Each pair caches its delegate in a static field on first request.
		/// </summary>
		static Delegate? cb_onAnalyticsError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetOnAnalyticsError_ILjava_lang_String_Handler ()
		{
			if (cb_onAnalyticsError_ILjava_lang_String_ == null)
				cb_onAnalyticsError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAnalyticsError_ILjava_lang_String_);
			return cb_onAnalyticsError_ILjava_lang_String_;
		}

		/// <summary>
		/// The message is copied from a borrowed Java string; a Java null arrives as null.
		/// </summary>
		static void n_OnAnalyticsError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			AnalyticsCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAnalyticsError (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_onAnalyticsSuccess_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate? GetOnAnalyticsSuccess_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAnalyticsSuccess_Landroid_os_Bundle_ == null)
				cb_onAnalyticsSuccess_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnalyticsSuccess_Landroid_os_Bundle_);
			return cb_onAnalyticsSuccess_Landroid_os_Bundle_;
		}

		static void n_OnAnalyticsSuccess_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Bundle wrapper is created without taking ownership of Java's reference and may
			// be null.
			AnalyticsCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnalyticsSuccess (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onResponseReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetOnResponseReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onResponseReceived_Ljava_lang_String_ == null)
				cb_onResponseReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseReceived_Ljava_lang_String_);
			return cb_onResponseReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// The response string is copied from a borrowed reference before the abstract method runs.
		/// </summary>
		static void n_OnResponseReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AnalyticsCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResponseReceived (p0);
		}
#pragma warning restore 0169
	}
}
