/*
 * Connects a Java AIDL Stub class for IPesEventCallback to managed code, in both directions. When
 * Java calls a callback, a static n_* entry point finds the managed peer for the Java reference
 * and calls the matching abstract On* method, which a subclass implements. Managed calls to
 * asBinder, onTransact and the static Stub helpers go out through JNI using the shared static
 * _members, keyed by "name.signature" strings. The Invoker class at the end wraps Java objects
 * that have no managed subclass and sends each On* call back to Java. Every Register attribute
 * names a Get*Handler method by string, so the attribute, the handler name and the cached delegate
 * field must be changed together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {

	/// <summary>
	///  Local-side IPC implementation stub class.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class PesEventCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback {
		/// <summary>
		/// Calls the Java asBinder virtually. The local reference it returns is handed to the
		/// managed wrapper with TransferLocalRef, so the wrapper owns and later releases it.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Passes impl to the static Java setDefaultImpl and returns the boolean that Java reports;
		/// no managed state is changed here.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as a null JNI reference instead of throwing, so callers can
				// pass null through to Java.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns, so its Java
				// handle cannot be released while Java is still reading the argument.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Reads the current default through the static Java getDefaultImpl on every access;
		/// nothing is cached on the managed side.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;";
				try {
					// __rm is a local reference, and TransferLocalRef gives it to the returned
					// wrapper so it is freed exactly once.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The abstract callbacks that a subclass implements. Java reaches each one through the
		/// handler named in its Register attribute, which calls the matching n_* method below.
		/// </summary>
		[global::Android.Runtime.Register ("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler")]
		public abstract void OnAccessibilityModeChanged ();

		/// <summary>
		/// p0 arrives already converted from a JNI boolean by the delegate type used in
		/// GetOnCapsenseStateChanged_ZHandler.
		/// </summary>
		[global::Android.Runtime.Register ("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler")]
		public abstract void OnCapsenseStateChanged (bool p0);

		/// <summary>
		/// p0 may be null when Java passes a null string; implementations need to handle that.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
		public abstract void OnError (string? p0);

		[global::Android.Runtime.Register ("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler")]
		public abstract void OnFallbackStatusChanged ();

		/// <summary>
		/// p0 is the raw int from Java; this file gives its values no meaning.
		/// </summary>
		[global::Android.Runtime.Register ("onPesAttendantCallChanged", "(I)V", "GetOnPesAttendantCallChanged_IHandler")]
		public abstract void OnPesAttendantCallChanged (int p0);

		[global::Android.Runtime.Register ("onPesReadingLightChanged", "(I)V", "GetOnPesReadingLightChanged_IHandler")]
		public abstract void OnPesReadingLightChanged (int p0);

		[global::Android.Runtime.Register ("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler")]
		public abstract void OnRedundancyStatusChanged ();

		[global::Android.Runtime.Register ("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler")]
		public abstract void OnSeatRatingSettingChanged ();

		[global::Android.Runtime.Register ("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler")]
		public abstract void OnStreamersStatusChanged ();

		[global::Android.Runtime.Register ("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler")]
		public abstract void OnVlsFallbackStatusChanged ();

		/// <summary>
		/// Caches the delegate for asBinder. It is built on the first request and returned on every
		/// later one.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in AsBinder's Register attribute. It wraps n_AsBinder with
		/// JNINativeWrapper.CreateDelegate, using the delegate type that matches the (env, this) →
		/// object JNI shape.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java entry point for asBinder. DoNotTransfer is used because the Java caller still owns
		/// native__this.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local JNI handle for the binder, so Java receives a reference of its
			// own and the managed object keeps its handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onTransact. It follows the same lazy pattern as the other handler
		/// fields.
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
		/// Java entry point for onTransact. The managed peer and both parcels are wrapped with
		/// DoNotTransfer, because the Java caller owns all three references for the length of the
		/// call.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// data! only silences the nullable warning and adds no check. code, reply and flags
			// are passed unchanged, and the virtual call lets a managed override take the
			// transaction.
			bool __result = __this.OnTransact (code, data!, reply, flags);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// The four arguments follow the JNI signature order: code, data handle, reply handle,
			// flags. A null parcel becomes a null reference.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Forwards to the Java onTransact of the Stub class, which, as in any AIDL Stub,
				// reads the parcel and dispatches to the interface methods.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels are kept alive until Java returns, because only their raw handles
				// were placed in __args.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Default constructor. The base call attaches no Java object, and then exactly one is
		/// created for this instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PesEventCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created, so the peer keeps
			// the object it has.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType is used instead of this class so that a managed subclass gets an instance of
			// its own Java class. StartCreateInstance allocates it, SetHandle takes ownership of
			// the local reference, and FinishCreateInstance runs the Java constructor. These three
			// steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Turns a binder into an IPesEventCallback through the static Java asInterface and wraps
		/// the returned reference. A null binder is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a plain reference null test on the interface-typed
				// argument before it is cast to Java.Lang.Object for its handle.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// From here on, each callback has the same pair: a cached delegate field and a Get*Handler
		/// that builds it once with the delegate type for its JNI signature, then an n_* method
		/// that finds the managed peer and calls the abstract method.
		/// </summary>
		static Delegate? cb_onAccessibilityModeChanged;
#pragma warning disable 0169
		static Delegate GetOnAccessibilityModeChangedHandler ()
		{
			if (cb_onAccessibilityModeChanged == null)
				cb_onAccessibilityModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccessibilityModeChanged);
			return cb_onAccessibilityModeChanged;
		}

		/// <summary>
		/// Takes no arguments apart from the environment and the receiver; the peer lookup uses
		/// DoNotTransfer as in the other entry points.
		/// </summary>
		static void n_OnAccessibilityModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessibilityModeChanged ();
		}
#pragma warning restore 0169

		static Delegate? cb_onCapsenseStateChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnCapsenseStateChanged_ZHandler ()
		{
			if (cb_onCapsenseStateChanged_Z == null)
				cb_onCapsenseStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCapsenseStateChanged_Z);
			return cb_onCapsenseStateChanged_Z;
		}

		/// <summary>
		/// The bool parameter matches the _JniMarshal_PPZ_V delegate type used when the handler was
		/// created.
		/// </summary>
		static void n_OnCapsenseStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapsenseStateChanged (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the other entry points, this one takes a raw string reference that has to be
		/// converted before dispatch.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference in place for Java to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onFallbackStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnFallbackStatusChangedHandler ()
		{
			if (cb_onFallbackStatusChanged == null)
				cb_onFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFallbackStatusChanged);
			return cb_onFallbackStatusChanged;
		}

		static void n_OnFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFallbackStatusChanged ();
		}
#pragma warning restore 0169

		static Delegate? cb_onPesAttendantCallChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPesAttendantCallChanged_IHandler ()
		{
			if (cb_onPesAttendantCallChanged_I == null)
				cb_onPesAttendantCallChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPesAttendantCallChanged_I);
			return cb_onPesAttendantCallChanged_I;
		}

		/// <summary>
		/// The int parameter matches the _JniMarshal_PPI_V delegate type. The reading-light handler
		/// below uses the same shape.
		/// </summary>
		static void n_OnPesAttendantCallChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPesAttendantCallChanged (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onPesReadingLightChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPesReadingLightChanged_IHandler ()
		{
			if (cb_onPesReadingLightChanged_I == null)
				cb_onPesReadingLightChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPesReadingLightChanged_I);
			return cb_onPesReadingLightChanged_I;
		}

		static void n_OnPesReadingLightChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPesReadingLightChanged (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onRedundancyStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnRedundancyStatusChangedHandler ()
		{
			if (cb_onRedundancyStatusChanged == null)
				cb_onRedundancyStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedundancyStatusChanged);
			return cb_onRedundancyStatusChanged;
		}

		/// <summary>
		/// The remaining no-argument callbacks all share the _JniMarshal_PP_V delegate type and
		/// differ only in the abstract method they call.
		/// </summary>
		static void n_OnRedundancyStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedundancyStatusChanged ();
		}
#pragma warning restore 0169

		static Delegate? cb_onSeatRatingSettingChanged;
#pragma warning disable 0169
		static Delegate GetOnSeatRatingSettingChangedHandler ()
		{
			if (cb_onSeatRatingSettingChanged == null)
				cb_onSeatRatingSettingChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSeatRatingSettingChanged);
			return cb_onSeatRatingSettingChanged;
		}

		static void n_OnSeatRatingSettingChanged (IntPtr jnienv, IntPtr native__this)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSeatRatingSettingChanged ();
		}
#pragma warning restore 0169

		static Delegate? cb_onStreamersStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnStreamersStatusChangedHandler ()
		{
			if (cb_onStreamersStatusChanged == null)
				cb_onStreamersStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStreamersStatusChanged);
			return cb_onStreamersStatusChanged;
		}

		static void n_OnStreamersStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamersStatusChanged ();
		}
#pragma warning restore 0169

		static Delegate? cb_onVlsFallbackStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnVlsFallbackStatusChangedHandler ()
		{
			if (cb_onVlsFallbackStatusChanged == null)
				cb_onVlsFallbackStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVlsFallbackStatusChanged);
			return cb_onVlsFallbackStatusChanged;
		}

		static void n_OnVlsFallbackStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.PesEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVlsFallbackStatusChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds all JNI lookups in the abstract class to the Java Stub class named here. The
		/// method ids are resolved from the "name.signature" strings used in each member, so both
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback$Stub", typeof (PesEventCallbackStub));

		/// <summary>
		/// Hides the inherited class_ref and exposes the JNI class handle of the Stub class through
		/// the same _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery resolve methods against this class's members
		/// instead of an ancestor's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Stub class as the Java class of this binding level, with the managed type
		/// from the same _members in ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the wrapper takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected PesEventCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Concrete subclass used when a Java Stub object that has no managed subclass must be seen
	/// through the abstract type. Each override calls the Java implementation instead of managed
	/// code.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback$Stub", DoNotGenerateAcw=true)]
	internal class PesEventCallbackStubInvoker : PesEventCallbackStub {

		/// <summary>
		/// Only forwards the handle and ownership choice to the protected base constructor; no Java
		/// object is created.
		/// </summary>
		public PesEventCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler")]
		public override unsafe void OnAccessibilityModeChanged ()
		{
			// Methods without parameters pass a null argument pointer to InvokeAbstractVoidMethod.
			const string __id = "onAccessibilityModeChanged.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler")]
		public override unsafe void OnCapsenseStateChanged (bool p0)
		{
			const string __id = "onCapsenseStateChanged.(Z)V";
			// One stack-allocated slot holds the converted boolean. It lives only for this call,
			// which suits a synchronous JNI invocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
		public override unsafe void OnError (string? p0)
		{
			const string __id = "onError.(Ljava/lang/String;)V";
			// NewString creates a local reference that this method owns. It is deleted in the
			// finally block, so it is freed even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler")]
		public override unsafe void OnFallbackStatusChanged ()
		{
			const string __id = "onFallbackStatusChanged.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onPesAttendantCallChanged", "(I)V", "GetOnPesAttendantCallChanged_IHandler")]
		public override unsafe void OnPesAttendantCallChanged (int p0)
		{
			const string __id = "onPesAttendantCallChanged.(I)V";
			// Same single-argument pattern as the capsense override, here with an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("onPesReadingLightChanged", "(I)V", "GetOnPesReadingLightChanged_IHandler")]
		public override unsafe void OnPesReadingLightChanged (int p0)
		{
			const string __id = "onPesReadingLightChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler")]
		public override unsafe void OnRedundancyStatusChanged ()
		{
			const string __id = "onRedundancyStatusChanged.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler")]
		public override unsafe void OnSeatRatingSettingChanged ()
		{
			const string __id = "onSeatRatingSettingChanged.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler")]
		public override unsafe void OnStreamersStatusChanged ()
		{
			const string __id = "onStreamersStatusChanged.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler")]
		public override unsafe void OnVlsFallbackStatusChanged ()
		{
			const string __id = "onVlsFallbackStatusChanged.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A separate _members tied to the Invoker type. The base class's own _members is private,
		/// so the Invoker's overrides resolve their methods through this instance.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback$Stub", typeof (PesEventCallbackStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Invoker's own members, so inherited machinery also resolves against
			// them.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the Invoker as the managed type at this level, from the same _members.
			get { return _members.ManagedPeerType; }
		}

	}
}
