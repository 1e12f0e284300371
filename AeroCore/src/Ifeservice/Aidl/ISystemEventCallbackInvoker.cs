/*
 * Connects three Java callback types from an AIDL package to .NET through JNI.
 * ISystemEventCallbackInvoker wraps a Java object that already implements ISystemEventCallback: it
 * checks the object's type, holds a global reference to the object's runtime class, looks up each
 * method ID on first use, and forwards each managed call to Java.
 * SystemServiceEventCallbackDefault and the abstract SystemServiceEventCallbackStub are managed
 * peers of Java classes, and their calls to Java go through the static _members table, keyed by
 * name-plus-signature strings. For calls from Java, each type has static n_ entry methods that
 * find the managed peer for the native handle and call its method, and Get…Handler methods that
 * build those entry delegates once and cache them. Signature strings in Register attributes,
 * GetMethodID calls and __id constants must match the Java declarations exactly, because a
 * mismatch only shows up when the lookup runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {

	/// <summary>
	/// Binds this wrapper to the Java interface name. DoNotGenerateAcw stops a Java class being
	/// produced for this type, so it can only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback", DoNotGenerateAcw=true)]
	internal class ISystemEventCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback {
		/// <summary>
		/// Per-type JNI member table for the interface. java_class_ref reads the interface's class
		/// handle from it, and Validate uses that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback", typeof (ISystemEventCallbackInvoker));

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISystemEventCallback']"
		static IntPtr java_class_ref {
			get {
				// The interface class, not the concrete class of any wrapped object, which is held
				// separately in class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor. After Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Each instance owns its own
		/// reference and releases it in Dispose. Every GetMethodID lookup below runs against this
		/// class.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (handle, transfer);
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry delegates for calls coming from Java. They are static, so all instances share
		/// them, and each stays null until its Get…Handler method is first asked for it.
		/// </summary>
		static Delegate cb_onDecompressionStatusChanged_Z;
		static Delegate cb_onPaStatusChanged_I;
		static Delegate cb_onSubscribeDone;
		static Delegate cb_onSystemEvent_Ljava_util_List_;
		static Delegate cb_onUnsubscribeDone;
		static Delegate cb_asBinder;
#pragma warning restore 0169
		
		/// <summary>
		/// Method IDs for calls going to Java. They are per instance and zero until first use: each
		/// forwarding method checks for zero, looks the ID up once, and reuses it afterwards, so
		/// every new invoker repeats the lookups.
		/// </summary>
		IntPtr id_onDecompressionStatusChanged_Z;
		IntPtr id_onPaStatusChanged_I;
		IntPtr id_onSubscribeDone;
		IntPtr id_onSystemEvent_Ljava_util_List_;
		IntPtr id_onUnsubscribeDone;
		IntPtr id_asBinder;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base class adopts it under the given ownership.
		/// </summary>
		public ISystemEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it survives across calls, and the
			// local reference is then deleted to keep the local table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An instanceof test against the interface class. For example, a handle to a
			// java.lang.String fails here, and the exception names that actual class next to the
			// expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.ISystemEventCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when it is set, and then cleared. A second
			// Dispose therefore skips the delete instead of freeing the same reference twice. The
			// class reference is released before the base class releases Handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate GetOnDecompressionStatusChanged_ZHandler ()
		{
			// The delegate is created on the first request and the cached one is returned after
			// that. The _JniMarshal_PPZ_V cast fixes the native shape to env, this and a boolean,
			// returning void.
			if (cb_onDecompressionStatusChanged_Z == null)
				cb_onDecompressionStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDecompressionStatusChanged_Z);
			return cb_onDecompressionStatusChanged_Z;
		}

		static void n_OnDecompressionStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer is used because the reference to this belongs to the calling Java
			// frame. The call then goes through the interface to whatever managed object GetObject
			// returns for that handle.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDecompressionStatusChanged (p0);
		}

		public unsafe void OnDecompressionStatusChanged (bool p0)
		{
			if (id_onDecompressionStatusChanged_Z == IntPtr.Zero)
				id_onDecompressionStatusChanged_Z = JNIEnv.GetMethodID (class_ref, "onDecompressionStatusChanged", "(Z)V");
			// A one-slot argument array on the stack. It lives only for this call, which is all
			// CallVoidMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDecompressionStatusChanged_Z, __args);
		}

		static Delegate GetOnPaStatusChanged_IHandler ()
		{
			if (cb_onPaStatusChanged_I == null)
				cb_onPaStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPaStatusChanged_I);
			return cb_onPaStatusChanged_I;
		}

		static void n_OnPaStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPaStatusChanged (p0);
		}

		public unsafe void OnPaStatusChanged (int p0)
		{
			if (id_onPaStatusChanged_I == IntPtr.Zero)
				id_onPaStatusChanged_I = JNIEnv.GetMethodID (class_ref, "onPaStatusChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPaStatusChanged_I, __args);
		}

		static Delegate GetOnSubscribeDoneHandler ()
		{
			if (cb_onSubscribeDone == null)
				cb_onSubscribeDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscribeDone);
			return cb_onSubscribeDone;
		}

		static void n_OnSubscribeDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscribeDone ();
		}

		public void OnSubscribeDone ()
		{
			if (id_onSubscribeDone == IntPtr.Zero)
				id_onSubscribeDone = JNIEnv.GetMethodID (class_ref, "onSubscribeDone", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSubscribeDone);
		}

		static Delegate GetOnSystemEvent_Ljava_util_List_Handler ()
		{
			if (cb_onSystemEvent_Ljava_util_List_ == null)
				cb_onSystemEvent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSystemEvent_Ljava_util_List_);
			return cb_onSystemEvent_Ljava_util_List_;
		}

		static void n_OnSystemEvent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList without taking ownership of the caller's
			// reference, so the handler sees the Java list as EventDetail items.
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.EventDetail> p0 = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.EventDetail>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSystemEvent (p0);
		}

		public unsafe void OnSystemEvent (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.EventDetail> p0)
		{
			if (id_onSystemEvent_Ljava_util_List_ == IntPtr.Zero)
				id_onSystemEvent_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSystemEvent", "(Ljava/util/List;)V");
			// Makes a local JNI reference to a Java list for p0. It is needed only while the Java
			// method runs and is deleted right after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.EventDetail>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSystemEvent_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetOnUnsubscribeDoneHandler ()
		{
			if (cb_onUnsubscribeDone == null)
				cb_onUnsubscribeDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnsubscribeDone);
			return cb_onUnsubscribeDone;
		}

		static void n_OnUnsubscribeDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnsubscribeDone ();
		}

		public void OnUnsubscribeDone ()
		{
			if (id_onUnsubscribeDone == IntPtr.Zero)
				id_onUnsubscribeDone = JNIEnv.GetMethodID (class_ref, "onUnsubscribeDone", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onUnsubscribeDone);
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed binder's handle goes back to Java as a local reference, which the JNI
			// return hands to the caller.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef passes ownership to the
			// wrapper GetObject builds, so nothing here deletes it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Managed peer of the Java class ISystemServiceEventCallback$Default, which can be created
	/// from .NET. Its virtual methods call the Java implementation; a managed subclass that
	/// overrides them receives Java calls through the n_ entry methods.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback$Default", DoNotGenerateAcw=true)]
	public class SystemServiceEventCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback$Default", typeof (SystemServiceEventCallbackDefault));

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISystemServiceEventCallback']/class[@name='Default']"
		internal static new IntPtr class_ref {
			get {
				// Declared with new to hide the inherited class_ref. It returns this Default
				// class's handle from _members.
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
#pragma warning disable 0169
		static Delegate cb_asBinder;
		static Delegate cb_onConnectionReset;
		static Delegate cb_onSystemServiceEventUpdate_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; it only passes the handle and
		/// ownership to the base class.
		/// </summary>
		protected SystemServiceEventCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SystemServiceEventCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base class was given a zero handle, so Handle is nonzero here only if one was
			// already assigned before this body ran. In that case the method returns early rather
			// than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniObjectReference o;
				// GetType() is passed instead of a fixed type, so a managed subclass gets its
				// matching Java class. The steps must run in order: allocate, adopt the local
				// reference with SetHandle, then run the Java constructor in FinishCreateInstance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the calling Java object without taking ownership of the
			// caller's reference. A managed override of AsBinder runs here.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Virtual invocation by name and signature. The returned local reference is handed to
			// the new wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer from the caller's reference, then makes a virtual call so a
			// subclass override handles the reset.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionReset ();
		}

		[Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public virtual unsafe void OnConnectionReset ()
		{
			const string __id = "onConnectionReset.()V";
			// No arguments, so null is passed for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnSystemServiceEventUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onSystemServiceEventUpdate_Ljava_lang_String_ == null)
				cb_onSystemServiceEventUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSystemServiceEventUpdate_Ljava_lang_String_);
			return cb_onSystemServiceEventUpdate_Ljava_lang_String_;
		}

		static void n_OnSystemServiceEventUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving the caller's reference alone,
			// before the virtual call.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnSystemServiceEventUpdate (data);
		}

		[Register ("onSystemServiceEventUpdate", "(Ljava/lang/String;)V", "GetOnSystemServiceEventUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSystemServiceEventUpdate (string? data)
		{
			const string __id = "onSystemServiceEventUpdate.(Ljava/lang/String;)V";
			// NewString creates a local reference that is released in the finally block, so it is
			// freed even if the Java call throws.
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}

	/// <summary>
	/// Managed peer of ISystemServiceEventCallback$Stub, built on Android.OS.Binder. Subclasses
	/// must implement OnConnectionReset and OnSystemServiceEventUpdate. Incoming binder
	/// transactions reach OnTransact, and the static members reach the Java class's static methods.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class SystemServiceEventCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback$Stub", typeof (SystemServiceEventCallbackStub));

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISystemServiceEventCallback']/class[@name='Stub']"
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
#pragma warning disable 0169
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_onConnectionReset;
		static Delegate cb_onSystemServiceEventUpdate_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Used when the runtime wraps an existing Java stub; it does no type check and no
		/// allocation.
		/// </summary>
		protected SystemServiceEventCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SystemServiceEventCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Default constructor: a handle that is already assigned
			// means no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniObjectReference o;
				// Uses the runtime type, so a concrete subclass is created as its own Java class.
				// Allocation, SetHandle and FinishCreateInstance must run in that order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISystemServiceEventCallback']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;";
				try {
					// Calls the static Java getDefaultImpl. The returned local reference is handed
					// to the wrapper, and a zero handle gives back null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Calls the Java asBinder on this object and hands the returned local reference to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISystemServiceEventCallback']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a zero handle. KeepAlive in the finally block
				// keeps obj reachable until the Java call returns, so its handle is not collected
				// while the call is running.
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's onTransact enters here. Both parcels are wrapped without taking ownership, and
		/// code and flags pass through unchanged. The boolean result from the managed OnTransact
		/// goes back to Java as the transaction's handled flag.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (code);
				// A null parcel becomes a zero handle. The KeepAlive calls in finally keep both
				// parcels alive until the Java call returns.
				__a [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__a [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__a [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='ISystemServiceEventCallback']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemServiceEventCallback']]"
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;)Z";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null impl is passed as a zero handle. The Java method's boolean result is
				// returned unchanged.
				__a [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls onConnectionReset here. The call is sent to the concrete subclass's
			// override of the abstract method below.
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionReset ();
		}

		/// <summary>
		/// Subclasses must implement this. It has no managed body, so calls from Java always end up
		/// in the subclass code.
		/// </summary>
		[Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public abstract void OnConnectionReset ();

		static Delegate GetOnSystemServiceEventUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onSystemServiceEventUpdate_Ljava_lang_String_ == null)
				cb_onSystemServiceEventUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSystemServiceEventUpdate_Ljava_lang_String_);
			return cb_onSystemServiceEventUpdate_Ljava_lang_String_;
		}

		static void n_OnSystemServiceEventUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.SystemServiceEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied to a managed string before it is passed to the subclass's
			// abstract implementation.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSystemServiceEventUpdate (p0);
		}

		[Register ("onSystemServiceEventUpdate", "(Ljava/lang/String;)V", "GetOnSystemServiceEventUpdate_Ljava_lang_String_Handler")]
		public abstract void OnSystemServiceEventUpdate (string? p0);

	}
}
