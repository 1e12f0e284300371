/*
 * Managed peer for the Java $Default class, a concrete implementation of the same callback
 * interface that can be created directly or subclassed in managed code. Each method is virtual and
 * forwards to the Java implementation through _members. When a managed subclass overrides one,
 * Java calls reach the override through the matching n_ method, whose delegate its Get...Handler
 * connector builds once and caches. The public constructor creates the Java object unless a handle
 * is already in place; the protected one wraps an existing reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IMediaPlayerCallback.Default']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback$Default", DoNotGenerateAcw=true)]
	public partial class MediaPlayerCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback {
		
		/// <summary>
		/// Cached delegate for asBinder calls coming from Java; built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
		
		/// <summary>
		/// Resolves the peer without taking the Java reference and returns a new local reference to
		/// the managed result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IMediaPlayerCallback.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The name.signature key that _members uses to find and cache the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Virtual Java call on this object. The returned local reference becomes owned by
				// the IBinder peer, and the result may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate cb_activatePlayer;
#pragma warning disable 0169
		static Delegate GetActivatePlayerHandler ()
		{
			// Built once; later calls return the same delegate.
			if (cb_activatePlayer == null)
				cb_activatePlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivatePlayer);
			return cb_activatePlayer;
		}
		
		/// <summary>
		/// Dispatches a Java activatePlayer call to the managed ActivatePlayer, which a subclass
		/// may override.
		/// </summary>
		static void n_ActivatePlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivatePlayer ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IMediaPlayerCallback.Default']/method[@name='activatePlayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("activatePlayer", "()V", "GetActivatePlayerHandler")]
		public virtual unsafe void ActivatePlayer ()
		{
			const string __id = "activatePlayer.()V";
			try {
				// Runs the Java $Default activatePlayer for this object; a managed override
				// replaces this forwarding.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		static Delegate cb_activatePlayerDone;
#pragma warning disable 0169
		static Delegate GetActivatePlayerDoneHandler ()
		{
			if (cb_activatePlayerDone == null)
				cb_activatePlayerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActivatePlayerDone);
			return cb_activatePlayerDone;
		}
		
		/// <summary>
		/// Dispatches a Java activatePlayerDone call to the managed method.
		/// </summary>
		static void n_ActivatePlayerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivatePlayerDone ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IMediaPlayerCallback.Default']/method[@name='activatePlayerDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("activatePlayerDone", "()V", "GetActivatePlayerDoneHandler")]
		public virtual unsafe void ActivatePlayerDone ()
		{
			const string __id = "activatePlayerDone.()V";
			try {
				// Runs the Java activatePlayerDone for this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		static Delegate cb_deactivatePlayer;
#pragma warning disable 0169
		static Delegate GetDeactivatePlayerHandler ()
		{
			if (cb_deactivatePlayer == null)
				cb_deactivatePlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeactivatePlayer);
			return cb_deactivatePlayer;
		}
		
		/// <summary>
		/// Dispatches a Java deactivatePlayer call to the managed method.
		/// </summary>
		static void n_DeactivatePlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeactivatePlayer ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IMediaPlayerCallback.Default']/method[@name='deactivatePlayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deactivatePlayer", "()V", "GetDeactivatePlayerHandler")]
		public virtual unsafe void DeactivatePlayer ()
		{
			const string __id = "deactivatePlayer.()V";
			try {
				// Runs the Java deactivatePlayer for this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		static Delegate cb_unregisterPlayerDone;
#pragma warning disable 0169
		static Delegate GetUnregisterPlayerDoneHandler ()
		{
			if (cb_unregisterPlayerDone == null)
				cb_unregisterPlayerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterPlayerDone);
			return cb_unregisterPlayerDone;
		}
		
		/// <summary>
		/// Dispatches a Java unregisterPlayerDone call to the managed method.
		/// </summary>
		static void n_UnregisterPlayerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.MediaPlayerCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPlayerDone ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IMediaPlayerCallback.Default']/method[@name='unregisterPlayerDone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterPlayerDone", "()V", "GetUnregisterPlayerDoneHandler")]
		public virtual unsafe void UnregisterPlayerDone ()
		{
			const string __id = "unregisterPlayerDone.()V";
			try {
				// Runs the Java unregisterPlayerDone for this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Static handle of the Java $Default class, shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Peer metadata for the Java $Default class; every method call in this class resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback$Default", typeof (MediaPlayerCallbackDefault));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Threshold class and type let the InvokeVirtual* calls tell this binding apart from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java reference; no new Java object is created.
		/// </summary>
		protected MediaPlayerCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaPlayerCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			JniObjectReference o;
		
			// GetType() lets a managed subclass get its own Java class. SetHandle binds the local
			// reference to this peer before FinishCreateInstance runs the ()V constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
