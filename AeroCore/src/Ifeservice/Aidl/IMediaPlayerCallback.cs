/*
 * Binds a Java callback interface, with four no-argument notifications plus asBinder, to managed
 * code in both directions. IMediaPlayerCallbackInvoker wraps an existing Java object that
 * implements the interface. It forwards each managed call over JNI, using method IDs looked up on
 * that object's own class. MediaPlayerCallbackStub is the managed peer of the Java $Stub Binder:
 * Java calls reach it through static n_ methods, whose delegates the Get...Handler connectors
 * named in its Register attributes build on demand, and then land on the abstract members a
 * subclass supplies. MediaPlayerCallbackStubInvoker covers a Java $Stub object with no managed
 * subclass by calling those members back through Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback", DoNotGenerateAcw=true)]
	internal partial class IMediaPlayerCallbackInvoker : global::Java.Lang.Object, IMediaPlayerCallback {
		
		/// <summary>
		/// Peer metadata for the Java interface type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, and Validate's instance check depends on the class it
		/// names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback", typeof (IMediaPlayerCallbackInvoker));
		
		/// <summary>
		/// Handle of the interface class itself, shared by all invokers. Validate uses it; unlike
		/// class_ref, it is not the runtime class of any one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports the wrapped object's own runtime class (class_ref) rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every GetMethodID call below resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Wraps a raw handle as the interface, reusing a managed peer if one is already registered
		/// for it. transfer says whether the caller's reference is taken over.
		/// </summary>
		public static IMediaPlayerCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaPlayerCallback> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement the Java interface fails with InvalidCastException before any peer is set up.
		/// On success the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.IMediaPlayerCallback"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference before base disposal and zeroes it, so a second
		/// Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IMediaPlayerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference for the invoker's lifetime, and the local one
			// is deleted at once so the local reference table does not fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate for Java-to-managed calls of activatePlayer. It is null until the first
		/// GetActivatePlayerHandler call and reused for every later one.
		/// </summary>
		static Delegate cb_activatePlayer;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, wrapping n_ActivatePlayer with JNINativeWrapper so it can
		/// serve as a JNI native method of the _JniMarshal_PP_V shape: (env, this) returning void.
		/// </summary>
		static Delegate GetActivatePlayerHandler ()
		{
			if (cb_activatePlayer == null)
				cb_activatePlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivatePlayer);
			return cb_activatePlayer;
		}
		
		/// <summary>
		/// Entry point when Java invokes activatePlayer on a managed peer. It resolves the peer for
		/// native__this with DoNotTransfer, since Java still owns that reference, and dispatches to
		/// the interface method.
		/// </summary>
		static void n_ActivatePlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivatePlayer ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cached per instance after the first lookup; zero means it has not been
		/// resolved yet.
		/// </summary>
		IntPtr id_activatePlayer;
		/// <summary>
		/// Forwards to the wrapped Java object's activatePlayer with signature ()V; only the first
		/// call pays for the ID lookup.
		/// </summary>
		public unsafe void ActivatePlayer ()
		{
			if (id_activatePlayer == IntPtr.Zero)
				id_activatePlayer = JNIEnv.GetMethodID (class_ref, "activatePlayer", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_activatePlayer);
		}
		
		static Delegate cb_activatePlayerDone;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy single-delegate pattern as GetActivatePlayerHandler, here for
		/// activatePlayerDone.
		/// </summary>
		static Delegate GetActivatePlayerDoneHandler ()
		{
			if (cb_activatePlayerDone == null)
				cb_activatePlayerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivatePlayerDone);
			return cb_activatePlayerDone;
		}
		
		/// <summary>
		/// Resolves the peer without taking the Java reference and dispatches to
		/// ActivatePlayerDone.
		/// </summary>
		static void n_ActivatePlayerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivatePlayerDone ();
		}
#pragma warning restore 0169
		
		IntPtr id_activatePlayerDone;
		/// <summary>
		/// Same forwarding as ActivatePlayer, with its own cached ID for activatePlayerDone.
		/// </summary>
		public unsafe void ActivatePlayerDone ()
		{
			if (id_activatePlayerDone == IntPtr.Zero)
				id_activatePlayerDone = JNIEnv.GetMethodID (class_ref, "activatePlayerDone", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_activatePlayerDone);
		}
		
		static Delegate cb_deactivatePlayer;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the deactivatePlayer delegate on first request.
		/// </summary>
		static Delegate GetDeactivatePlayerHandler ()
		{
			if (cb_deactivatePlayer == null)
				cb_deactivatePlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeactivatePlayer);
			return cb_deactivatePlayer;
		}
		
		static void n_DeactivatePlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeactivatePlayer ();
		}
#pragma warning restore 0169
		
		IntPtr id_deactivatePlayer;
		/// <summary>
		/// Looks up deactivatePlayer on class_ref once, then calls it on the wrapped object.
		/// </summary>
		public unsafe void DeactivatePlayer ()
		{
			if (id_deactivatePlayer == IntPtr.Zero)
				id_deactivatePlayer = JNIEnv.GetMethodID (class_ref, "deactivatePlayer", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deactivatePlayer);
		}
		
		static Delegate cb_unregisterPlayerDone;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the unregisterPlayerDone delegate on first request.
		/// </summary>
		static Delegate GetUnregisterPlayerDoneHandler ()
		{
			if (cb_unregisterPlayerDone == null)
				cb_unregisterPlayerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterPlayerDone);
			return cb_unregisterPlayerDone;
		}
		
		static void n_UnregisterPlayerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPlayerDone ();
		}
#pragma warning restore 0169
		
		IntPtr id_unregisterPlayerDone;
		/// <summary>
		/// Looks up unregisterPlayerDone on class_ref once, then calls it on the wrapped object.
		/// </summary>
		public unsafe void UnregisterPlayerDone ()
		{
			if (id_unregisterPlayerDone == IntPtr.Zero)
				id_unregisterPlayerDone = JNIEnv.GetMethodID (class_ref, "unregisterPlayerDone", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterPlayerDone);
		}
		
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_L because asBinder returns an object reference (an IntPtr) instead
		/// of void.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
		
		/// <summary>
		/// A native method must hand Java a reference it can own, so the managed result goes back
		/// as a new local JNI reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169
		
		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder on the wrapped object. The returned local reference is passed with
		/// TransferLocalRef, so the resulting IBinder peer owns it and the caller must not delete
		/// it.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
		
	}
	
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback$Stub", DoNotGenerateAcw=true)]
	public abstract partial class MediaPlayerCallbackStub : global::Android.OS.Binder, IMediaPlayerCallback {
		
		/// <summary>
		/// If the base constructor left a handle in place, the Java object already exists and is
		/// kept. Otherwise a new Java instance is created for this peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaPlayerCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			JniObjectReference o;
		
			// StartCreateInstance is given this.GetType(), so a managed subclass gets its own Java
			// class rather than the bare $Stub. SetHandle binds the new local reference to this
			// peer before FinishCreateInstance runs the ()V constructor, so Java code reached
			// during construction can already find the peer.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Static handle of the Java $Stub class, shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Threshold class and type give the base class this binding's Java and managed types. The
		/// InvokeVirtual* calls compare against them to pick between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object by reference without creating a new one; transfer decides
		/// whether that reference is taken over.
		/// </summary>
		protected MediaPlayerCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Java asBinder calls on a managed subclass arrive here and are answered with a fresh
		/// local reference to whatever the managed AsBinder returns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The name.signature key that _members uses to find and cache the Java method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the IBinder peer, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILLI_Z matches n_OnTransact: env, this, int code, two Parcel handles and
		/// int flags, returning bool.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}
		
		/// <summary>
		/// Called when Java runs onTransact on a managed subclass. Both Parcels are wrapped with
		/// DoNotTransfer because the Java caller keeps ownership, and the managed override's
		/// boolean goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
		
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Packs code, the two Parcel handles and flags into a four-slot stack array in the
				// order of the Java signature. A null Parcel is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// KeepAlive stops the Parcel peers from being collected while Java still uses the
				// handles taken from them.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}
		
		static Delegate cb_activatePlayer;
#pragma warning disable 0169
		static Delegate GetActivatePlayerHandler ()
		{
			if (cb_activatePlayer == null)
				cb_activatePlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivatePlayer);
			return cb_activatePlayer;
		}
		
		/// <summary>
		/// Unlike the interface connectors, this one resolves the peer as MediaPlayerCallbackStub,
		/// so the call lands on the subclass's override of the abstract member.
		/// </summary>
		static void n_ActivatePlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivatePlayer ();
		}
#pragma warning restore 0169
		
		static Delegate cb_activatePlayerDone;
#pragma warning disable 0169
		static Delegate GetActivatePlayerDoneHandler ()
		{
			if (cb_activatePlayerDone == null)
				cb_activatePlayerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivatePlayerDone);
			return cb_activatePlayerDone;
		}
		
		/// <summary>
		/// Resolves the stub peer and dispatches to its ActivatePlayerDone override.
		/// </summary>
		static void n_ActivatePlayerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivatePlayerDone ();
		}
#pragma warning restore 0169
		
		static Delegate cb_deactivatePlayer;
#pragma warning disable 0169
		static Delegate GetDeactivatePlayerHandler ()
		{
			if (cb_deactivatePlayer == null)
				cb_deactivatePlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeactivatePlayer);
			return cb_deactivatePlayer;
		}
		
		/// <summary>
		/// Resolves the stub peer and dispatches to its DeactivatePlayer override.
		/// </summary>
		static void n_DeactivatePlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeactivatePlayer ();
		}
#pragma warning restore 0169
		
		static Delegate cb_unregisterPlayerDone;
#pragma warning disable 0169
		static Delegate GetUnregisterPlayerDoneHandler ()
		{
			if (cb_unregisterPlayerDone == null)
				cb_unregisterPlayerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterPlayerDone);
			return cb_unregisterPlayerDone;
		}
		
		/// <summary>
		/// Resolves the stub peer and dispatches to its UnregisterPlayerDone override.
		/// </summary>
		static void n_UnregisterPlayerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPlayerDone ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Each abstract member names its Java method, its ()V signature and the connector above. A
		/// concrete subclass must implement all four, and Java calls on that subclass reach the
		/// overrides through those connectors.
		/// </summary>
		[global::Android.Runtime.Register ("activatePlayer", "()V", "GetActivatePlayerHandler")]
		public abstract void ActivatePlayer ();
		[global::Android.Runtime.Register ("activatePlayerDone", "()V", "GetActivatePlayerDoneHandler")]
		public abstract void ActivatePlayerDone ();
		[global::Android.Runtime.Register ("deactivatePlayer", "()V", "GetDeactivatePlayerHandler")]
		public abstract void DeactivatePlayer ();
		[global::Android.Runtime.Register ("unregisterPlayerDone", "()V", "GetUnregisterPlayerDoneHandler")]
		public abstract void UnregisterPlayerDone ();
		
		/// <summary>
		/// Cast an <see cref="T:Android.OS.IBinder" /> to a <see cref="T:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback" />. Used for inter-process communication.
		/// </summary>
		/// <java-name>
		/// asInterface
		/// </java-name>
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as a zero handle. The returned local reference is owned
				// by the resulting peer.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the binder peer reachable until the static Java call has returned.
				GC.KeepAlive (obj);
			}
		}
		
		/// <summary>
		/// Set the default implementation of an <see cref="T:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback" />.
		/// </summary>
		/// <java-name>
		/// setDefaultImpl
		/// </java-name>
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is passed as a zero handle; the Java boolean result is returned
				// unchanged.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IMediaPlayerCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback? DefaultImpl {
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;";
				// Each read makes a new static call to getDefaultImpl; nothing is cached on the
				// managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Peer metadata for the Java $Stub class. Every instance and static call in this class
		/// resolves its method through it by the name.signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback$Stub", typeof (MediaPlayerCallbackStub));
		
	}
	
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback$Stub", DoNotGenerateAcw=true)]
	internal partial class MediaPlayerCallbackStubInvoker : MediaPlayerCallbackStub {
		
		/// <summary>
		/// Wraps a Java $Stub object that has no managed subclass, so the abstract members can
		/// still be called from managed code.
		/// </summary>
		public MediaPlayerCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}
		
		/// <summary>
		/// Keyed to this invoker type, so ThresholdType reports the invoker rather than
		/// MediaPlayerCallbackStub.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback$Stub", typeof (MediaPlayerCallbackStubInvoker));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		[Register ("activatePlayer", "()V", "GetActivatePlayerHandler")]
		public override unsafe void ActivatePlayer ()
		{
			const string __id = "activatePlayer.()V";
			try {
				// InvokeAbstractVoidMethod makes a virtual Java call, since the abstract member
				// has no base implementation to call non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		[Register ("activatePlayerDone", "()V", "GetActivatePlayerDoneHandler")]
		public override unsafe void ActivatePlayerDone ()
		{
			const string __id = "activatePlayerDone.()V";
			try {
				// Same virtual dispatch, for activatePlayerDone.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		[Register ("deactivatePlayer", "()V", "GetDeactivatePlayerHandler")]
		public override unsafe void DeactivatePlayer ()
		{
			const string __id = "deactivatePlayer.()V";
			try {
				// Same virtual dispatch, for deactivatePlayer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		[Register ("unregisterPlayerDone", "()V", "GetUnregisterPlayerDoneHandler")]
		public override unsafe void UnregisterPlayerDone ()
		{
			const string __id = "unregisterPlayerDone.()V";
			try {
				// Same virtual dispatch, for unregisterPlayerDone.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		
	}
}
