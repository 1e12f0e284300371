/*
 * Wraps the Java class aero/lorvolin/inflight/services/data/IfeEventManager so C# code can create
 * it from an Android Context and call its activate, destroy, subscribe and unsubscribe methods
 * through JNI. The shared static _members object resolves the Java class and caches method IDs
 * keyed by name-plus-signature strings; each method with arguments packs them into a stack array
 * of JniArgumentValue and hands them to InvokeVirtualVoidMethod. Calls from Java come back through
 * a trio per Java method: a cached cb_ delegate, a Get...Handler connector that builds it on first
 * use, and a static n_ method that turns raw JNI handles into managed objects and calls the public
 * virtual method. The constructor must create the Java object first, because every later call goes
 * through this instance's handle. Callbacks and lists are passed as JNI references: callbacks are
 * kept reachable for the call, and lists are copied into local references that are deleted once
 * the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data {
	/// <summary>
	/// Binds this managed type to the Java class name given here. DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for this type, so Java sees only the existing Java class and
	/// C# reaches it through JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/data/IfeEventManager", DoNotGenerateAcw=true)]
	public class IfeEventManager : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table shared by every instance. It holds the Java class reference and caches
		/// method IDs, which the calls below look up by strings such as activateMap.(I)V. The class
		/// name must match the Register attribute above exactly, or the class lookup fails on first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/IfeEventManager", typeof (IfeEventManager));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the base
		/// member of the same name, so code in this assembly gets this class's handle rather than
		/// java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared _members table, so instance bookkeeping and
		/// method lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and which managed type this
		/// wrapper's members are declared on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Always typeof(IfeEventManager), as passed at construction of _members, even when the
			// instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. GetObject&lt;IfeEventManager&gt;
		/// in the n_ methods uses this when no wrapper exists yet for an incoming handle. transfer
		/// says whether the wrapper takes over the passed reference.
		/// </summary>
		protected IfeEventManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/constructor[@name='IfeEventManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IfeEventManager (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a plain new IfeEventManager(context) reaches
			// here with no handle and goes on to create the Java object. A non-zero handle means a
			// Java object already backs this instance, so none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single Context parameter of (Landroid/content/Context;)V.
				// The array lives only for this call, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference (IntPtr.Zero) rather than throwing
				// here. What the Java constructor does with null is up to that constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() rather than typeof(IfeEventManager) lets a managed subclass start
				// creation of an instance of its own Java class. The signature string must match
				// the Java constructor exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef hands the local
				// reference in __r to the wrapper, so it must not be deleted separately
				// afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It runs after
				// SetHandle, so a call back into managed code during the Java constructor finds
				// this object already bound.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// __args holds only the raw handle of context, so the GC could otherwise treat the
				// wrapper as dead after Handle was read. Placing this in finally covers the case
				// where a JNI call throws.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on ActivateMap. It returns the delegate
		/// through which a Java call of activateMap reaches managed code, building the delegate
		/// once and reusing it after that.
		/// </summary>
		static Delegate GetActivateMap_IHandler ()
		{
			// The _JniMarshal_PPI_V cast fixes the native shape as (IntPtr env, IntPtr this, int)
			// returning void, the parameters of n_ActivateMap_I. JNINativeWrapper.CreateDelegate
			// wraps it so managed exceptions are handled at the JNI boundary.
			if (cb_activateMap_I == null)
				cb_activateMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ActivateMap_I);
			return cb_activateMap_I;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object's handle, which is turned back
		/// into its managed wrapper. refId arrives as a plain int and needs no conversion.
		/// </summary>
		static void n_ActivateMap_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller. The ! only
			// silences the nullable warning and adds no check. The call is virtual, so an override
			// in a managed subclass runs.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ActivateMap (refId);
		}
#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate built by GetActivateMap_IHandler; it stays null until first
		/// requested.
		/// </summary>
		static Delegate cb_activateMap_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='activateMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("activateMap", "(I)V", "GetActivateMap_IHandler")]
		public virtual unsafe void ActivateMap (int refId)
		{
			// Any int, including zero or a negative value, is passed through unchanged. Which
			// values are accepted is decided by the Java activateMap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// The key is the name, a dot, then the JNI signature: (I)V means one int parameter and
			// a void result. InvokeVirtualVoidMethod dispatches virtually for a plain
			// IfeEventManager. For a managed subclass it calls the Java base method non-virtually,
			// so an override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("activateMap.(I)V", this, __args);
		}

		/// <summary>
		/// Same lazy pattern for onDestroy. The _JniMarshal_PP_V shape carries only the env and
		/// this pointers, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed route for onDestroy: resolves the wrapper for native__this and calls
			// the virtual OnDestroy.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDestroy ();
		}
#pragma warning disable 0169
		static Delegate cb_onDestroy;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// With no parameters, null is passed in place of an argument array, matching the ()V
			// signature. This only forwards the call; nothing here disposes the wrapper or
			// releases its handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		/// <summary>
		/// Connector for subscribeBroadcastMapEvent. In _JniMarshal_PPIL_V, an int and an object
		/// reference follow the env and this pointers, in that order.
		/// </summary>
		static Delegate GetSubscribeBroadcastMapEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler ()
		{
			if (cb_subscribeBroadcastMapEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ == null)
				cb_subscribeBroadcastMapEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeBroadcastMapEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_);
			return cb_subscribeBroadcastMapEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
		}

		/// <summary>
		/// The callback arrives as the raw reference native__callback and is wrapped as an
		/// IFlightMapImageEventCallback before the managed call.
		/// </summary>
		static void n_SubscribeBroadcastMapEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, this result carries no !, so a null Java callback reaches
			// SubscribeBroadcastMapEvent as null, which its nullable parameter accepts.
			var __callback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeBroadcastMapEvent (refId, __callback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeBroadcastMapEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeBroadcastMapEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightMapImageEventCallback']]"
		[global::Android.Runtime.Register ("subscribeBroadcastMapEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V", "GetSubscribeBroadcastMapEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler")]
		public virtual unsafe void SubscribeBroadcastMapEvent (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback? callback)
		{
			try {
				// Two slots, in Java parameter order: refId first, then the callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				// The cast to Java.Lang.Object requires a non-null callback to be a Java-backed
				// object, because otherwise it throws InvalidCastException. A null callback
				// becomes a null Java reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeBroadcastMapEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has received its handle. How
				// long the Java side holds the callback after returning is decided by the Java
				// method.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for the int-only overload of subscribeConnectingGateEvent. The two overloads
		/// share a Java name and differ only in signature, so each has its own connector, n_ method
		/// and cb_ field.
		/// </summary>
		static Delegate GetSubscribeConnectingGateEvent_IHandler ()
		{
			if (cb_subscribeConnectingGateEvent_I == null)
				cb_subscribeConnectingGateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeConnectingGateEvent_I);
			return cb_subscribeConnectingGateEvent_I;
		}

		static void n_SubscribeConnectingGateEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Forwards refId to the one-argument managed SubscribeConnectingGateEvent.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubscribeConnectingGateEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeConnectingGateEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeConnectingGateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeConnectingGateEvent", "(I)V", "GetSubscribeConnectingGateEvent_IHandler")]
		public virtual unsafe void SubscribeConnectingGateEvent (int refId)
		{
			// Calls subscribeConnectingGateEvent with refId alone. JNI selects this Java overload
			// by the (I)V signature in the key, not by counting arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeConnectingGateEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for the subscribeConnectingGateEvent overload that also takes an
		/// IConnectingGateInfoChangedCallback.
		/// </summary>
		static Delegate GetSubscribeConnectingGateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_Handler ()
		{
			if (cb_subscribeConnectingGateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ == null)
				cb_subscribeConnectingGateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeConnectingGateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_);
			return cb_subscribeConnectingGateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_;
		}

		static void n_SubscribeConnectingGateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps native__callback as IConnectingGateInfoChangedCallback without taking
			// ownership. That static type makes the call below pick the two-argument managed
			// overload.
			var __callback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeConnectingGateEvent (refId, __callback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeConnectingGateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeConnectingGateEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IConnectingGateInfoChangedCallback']]"
		[global::Android.Runtime.Register ("subscribeConnectingGateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IConnectingGateInfoChangedCallback;)V", "GetSubscribeConnectingGateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_Handler")]
		public virtual unsafe void SubscribeConnectingGateEvent (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback? callback)
		{
			try {
				// Same layout as the other callback subscriptions: refId in slot 0 and the
				// callback handle, or IntPtr.Zero for null, in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key spells the callback's full Java path, so this resolves to the
				// two-argument Java overload and not the (I)V one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeConnectingGateEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IConnectingGateInfoChangedCallback;)V", this, __args);
			} finally {
				// In finally, so the callback stays reachable even if the Java method throws.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for subscribeEPGEvent, whose Java signature takes an int and an
		/// IEPGEventCallback.
		/// </summary>
		static Delegate GetSubscribeEPGEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_Handler ()
		{
			if (cb_subscribeEPGEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ == null)
				cb_subscribeEPGEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeEPGEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_);
			return cb_subscribeEPGEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_;
		}

		static void n_SubscribeEPGEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed IEPGEventCallback for the incoming reference; the Java caller keeps
			// ownership of the reference.
			var __callback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeEPGEvent (refId, __callback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeEPGEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeEPGEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IEPGEventCallback']]"
		[global::Android.Runtime.Register ("subscribeEPGEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IEPGEventCallback;)V", "GetSubscribeEPGEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_Handler")]
		public virtual unsafe void SubscribeEPGEvent (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallback? callback)
		{
			try {
				// The stack array needs no cleanup; only the callback needs keeping alive, which
				// finally does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key must match the Java method exactly. A mismatch in name or type path
				// makes method lookup fail the first time this line runs, not at build time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeEPGEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IEPGEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for subscribeExConnectEvent, taking an int and an IExConnectEventCallback.
		/// </summary>
		static Delegate GetSubscribeExConnectEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_Handler ()
		{
			if (cb_subscribeExConnectEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ == null)
				cb_subscribeExConnectEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeExConnectEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_);
			return cb_subscribeExConnectEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_;
		}

		static void n_SubscribeExConnectEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as IExConnectEventCallback; a null reference gives
			// null.
			var __callback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeExConnectEvent (refId, __callback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeExConnectEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeExConnectEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IExConnectEventCallback']]"
		[global::Android.Runtime.Register ("subscribeExConnectEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IExConnectEventCallback;)V", "GetSubscribeExConnectEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_Handler")]
		public virtual unsafe void SubscribeExConnectEvent (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallback? callback)
		{
			try {
				// Two slots again: refId, then the IExConnectEventCallback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Forwards to the Java subscribeExConnectEvent with the same int-then-callback
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeExConnectEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IExConnectEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for the two-argument subscribeFlightData. A separate connector handles the
		/// overload that also takes a list of events.
		/// </summary>
		static Delegate GetSubscribeFlightData_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler ()
		{
			if (cb_subscribeFlightData_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == null)
				cb_subscribeFlightData_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeFlightData_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
			return cb_subscribeFlightData_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		}

		static void n_SubscribeFlightData_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_flightDataCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parameter names differ between the two sides (native_flightDataCallback here,
			// flightDataCallback in the managed method); only position counts across JNI.
			var __flightDataCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback> (native_flightDataCallback, JniHandleOwnership.DoNotTransfer);
			// Static types pick the two-argument managed SubscribeFlightData, not the list
			// overload.
			__this.SubscribeFlightData (refId, __flightDataCallback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeFlightData_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeFlightData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightDataEventCallback']]"
		[global::Android.Runtime.Register ("subscribeFlightData", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetSubscribeFlightData_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler")]
		public virtual unsafe void SubscribeFlightData (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? flightDataCallback)
		{
			try {
				// refId in slot 0 and the flight-data callback in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((flightDataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flightDataCallback).Handle);
				// Resolves the Java subscribeFlightData whose signature ends in
				// IFlightDataEventCallback;)V and has no list parameter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeFlightData.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (flightDataCallback);
			}
		}

		static Delegate GetSubscribeFlightData_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler ()
		{
			if (cb_subscribeFlightData_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ == null)
				cb_subscribeFlightData_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SubscribeFlightData_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
			return cb_subscribeFlightData_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
		}

		/// <summary>
		/// Here the list comes before refId, following the Java method's parameter order.
		/// </summary>
		static void n_SubscribeFlightData_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_events, int refId, IntPtr native_flightDataCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as a JavaList<Integer> without taking ownership of the
			// reference. The ! adds no null check.
			var __events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_events, JniHandleOwnership.DoNotTransfer)!;
			var __flightDataCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback> (native_flightDataCallback, JniHandleOwnership.DoNotTransfer);
			// The order is events, then refId, then callback, unlike SubscribeSystemEvent, where
			// refId comes first.
			__this.SubscribeFlightData (__events, refId, __flightDataCallback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeFlightData_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeFlightData' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='int'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightDataEventCallback']]"
		[global::Android.Runtime.Register ("subscribeFlightData", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetSubscribeFlightData_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler")]
		public virtual unsafe void SubscribeFlightData (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? events, int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? flightDataCallback)
		{
			// Converts the managed list to a Java list and returns a new local JNI reference.
			// Elements are Java.Lang.Integer objects, so Java receives boxed integers. This method
			// owns the reference and deletes it in finally.
			IntPtr native_events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (events);
			try {
				// Three slots: the list in slot 0, refId in slot 1, the callback in slot 2,
				// matching (Ljava/util/List;I...;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_events);
				__args [1] = new JniArgumentValue (refId);
				__args [2] = new JniArgumentValue ((flightDataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flightDataCallback).Handle);
				// Dispatches to the list overload by its full signature. The same Java name with
				// (I...)V resolves to the other overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeFlightData.(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", this, __args);
			} finally {
				// Frees the local reference made by ToLocalJniHandle. JNI local references are
				// limited per native frame, so deleting it here keeps repeated calls from piling
				// them up.
				JNIEnv.DeleteLocalRef (native_events);
				// Keeps both managed arguments reachable until after the reference is deleted and
				// the Java call has returned.
				global::System.GC.KeepAlive (events);
				global::System.GC.KeepAlive (flightDataCallback);
			}
		}

		/// <summary>
		/// Connector for subscribePacInternalEvent, taking an int and an IPacInternalEventCallback.
		/// </summary>
		static Delegate GetSubscribePacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_Handler ()
		{
			if (cb_subscribePacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ == null)
				cb_subscribePacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribePacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_);
			return cb_subscribePacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_;
		}

		static void n_SubscribePacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming callback reference as IPacInternalEventCallback before handing it
			// to the managed method.
			var __callback = Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribePacInternalEvent (refId, __callback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribePacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribePacInternalEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IPacInternalEventCallback']]"
		[global::Android.Runtime.Register ("subscribePacInternalEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPacInternalEventCallback;)V", "GetSubscribePacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_Handler")]
		public virtual unsafe void SubscribePacInternalEvent (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallback? callback)
		{
			try {
				// Same two-slot layout: refId, then the callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// A null callback reaches Java as null; what that means to
				// subscribePacInternalEvent is decided in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribePacInternalEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPacInternalEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for subscribeServiceLightEvent. The callback type is IPesEventCallback even
		/// though the method is named ServiceLight; both names must match the Java declaration
		/// exactly.
		/// </summary>
		static Delegate GetSubscribeServiceLightEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Handler ()
		{
			if (cb_subscribeServiceLightEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ == null)
				cb_subscribeServiceLightEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeServiceLightEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_);
			return cb_subscribeServiceLightEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;
		}

		static void n_SubscribeServiceLightEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_pesEventCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps native_pesEventCallback as IPesEventCallback; the Java caller keeps ownership.
			var __pesEventCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback> (native_pesEventCallback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeServiceLightEvent (refId, __pesEventCallback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeServiceLightEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeServiceLightEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IPesEventCallback']]"
		[global::Android.Runtime.Register ("subscribeServiceLightEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)V", "GetSubscribeServiceLightEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Handler")]
		public virtual unsafe void SubscribeServiceLightEvent (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? pesEventCallback)
		{
			try {
				// refId first, then the IPesEventCallback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((pesEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pesEventCallback).Handle);
				// The signature pairs the Java name subscribeServiceLightEvent with the
				// IPesEventCallback type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeServiceLightEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pesEventCallback);
			}
		}

		/// <summary>
		/// Connector for subscribeSettingEvent. The method name uses Setting while the callback
		/// type uses Settings, and both spellings must match Java exactly.
		/// </summary>
		static Delegate GetSubscribeSettingEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Handler ()
		{
			if (cb_subscribeSettingEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ == null)
				cb_subscribeSettingEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeSettingEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_);
			return cb_subscribeSettingEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
		}

		static void n_SubscribeSettingEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_settingsEventCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as ISettingsEventCallback.
			var __settingsEventCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback> (native_settingsEventCallback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeSettingEvent (refId, __settingsEventCallback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeSettingEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeSettingEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISettingsEventCallback']]"
		[global::Android.Runtime.Register ("subscribeSettingEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)V", "GetSubscribeSettingEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Handler")]
		public virtual unsafe void SubscribeSettingEvent (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback? settingsEventCallback)
		{
			try {
				// Two slots: refId, then the settings callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((settingsEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsEventCallback).Handle);
				// Dispatches to the Java subscribeSettingEvent(int, ISettingsEventCallback).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeSettingEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (settingsEventCallback);
			}
		}

		/// <summary>
		/// Connector for subscribeSystemEvent. In _JniMarshal_PPILL_V, one int and two object
		/// references follow env and this: refId, the list and the callback.
		/// </summary>
		static Delegate GetSubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler ()
		{
			if (cb_subscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == null)
				cb_subscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_);
			return cb_subscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
		}

		static void n_SubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_systemEvents, IntPtr native_systemCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the non-generic JavaList because the Java parameter is a raw java.util.List.
			// Element types are not checked here, so the list reaches SubscribeSystemEvent as Java
			// built it.
			var __systemEvents = global::Android.Runtime.JavaList.FromJniHandle (native_systemEvents, JniHandleOwnership.DoNotTransfer)!;
			var __systemCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (native_systemCallback, JniHandleOwnership.DoNotTransfer);
			// refId comes first here, then the list, then the callback.
			__this.SubscribeSystemEvent (refId, __systemEvents, __systemCallback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeSystemEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemEventCallback']]"
		[global::Android.Runtime.Register ("subscribeSystemEvent", "(ILjava/util/List;Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", "GetSubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler")]
		public virtual unsafe void SubscribeSystemEvent (int refId, global::System.Collections.IList? systemEvents, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback? systemCallback)
		{
			// The non-generic IList becomes a new local Java list reference, owned by this method
			// and deleted in finally. The raw List signature places no constraint on element
			// types.
			IntPtr native_systemEvents = global::Android.Runtime.JavaList.ToLocalJniHandle (systemEvents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order is refId, then the list, then the callback, matching
				// (ILjava/util/List;L...;)V.
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (native_systemEvents);
				__args [2] = new JniArgumentValue ((systemCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) systemCallback).Handle);
				// The key spells the raw List type, so it must stay non-generic to match the Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeSystemEvent.(ILjava/util/List;Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", this, __args);
			} finally {
				// Releases the local list reference once Java has returned; the managed list
				// itself is left untouched.
				JNIEnv.DeleteLocalRef (native_systemEvents);
				global::System.GC.KeepAlive (systemEvents);
				// Runs after the delete so both managed arguments outlive every use of their
				// handles.
				global::System.GC.KeepAlive (systemCallback);
			}
		}

		/// <summary>
		/// Connector for the int-only overload of subscribeSystemServiceEvent.
		/// </summary>
		static Delegate GetSubscribeSystemServiceEvent_IHandler ()
		{
			if (cb_subscribeSystemServiceEvent_I == null)
				cb_subscribeSystemServiceEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SubscribeSystemServiceEvent_I);
			return cb_subscribeSystemServiceEvent_I;
		}

		static void n_SubscribeSystemServiceEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Forwards refId to the one-argument managed SubscribeSystemServiceEvent.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubscribeSystemServiceEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeSystemServiceEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeSystemServiceEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeSystemServiceEvent", "(I)V", "GetSubscribeSystemServiceEvent_IHandler")]
		public virtual unsafe void SubscribeSystemServiceEvent (int refId)
		{
			// One slot holding refId; the (I)V key selects the overload without a callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeSystemServiceEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for the overload of subscribeSystemServiceEvent that also takes an
		/// ISystemServiceEventCallback.
		/// </summary>
		static Delegate GetSubscribeSystemServiceEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_Handler ()
		{
			if (cb_subscribeSystemServiceEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ == null)
				cb_subscribeSystemServiceEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SubscribeSystemServiceEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_);
			return cb_subscribeSystemServiceEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_;
		}

		static void n_SubscribeSystemServiceEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback reference as ISystemServiceEventCallback, which makes the call
			// below pick the two-argument managed overload.
			var __callback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeSystemServiceEvent (refId, __callback);
		}
#pragma warning disable 0169
		static Delegate cb_subscribeSystemServiceEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='subscribeSystemServiceEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemServiceEventCallback']]"
		[global::Android.Runtime.Register ("subscribeSystemServiceEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;)V", "GetSubscribeSystemServiceEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_Handler")]
		public virtual unsafe void SubscribeSystemServiceEvent (int refId, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback? callback)
		{
			try {
				// refId, then the callback handle or IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Resolves the two-argument Java overload by its full callback type path.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeSystemServiceEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for unsubscribeBroadcastMapEvent. Each unsubscribe call takes the refId used
		/// when subscribing. This code keeps no record of subscriptions, so matching a refId, and
		/// what an unknown refId does, is handled entirely in Java.
		/// </summary>
		static Delegate GetUnsubscribeBroadcastMapEvent_IHandler ()
		{
			if (cb_unsubscribeBroadcastMapEvent_I == null)
				cb_unsubscribeBroadcastMapEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeBroadcastMapEvent_I);
			return cb_unsubscribeBroadcastMapEvent_I;
		}

		static void n_UnsubscribeBroadcastMapEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Forwards refId from Java to the virtual UnsubscribeBroadcastMapEvent.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribeBroadcastMapEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeBroadcastMapEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeBroadcastMapEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeBroadcastMapEvent", "(I)V", "GetUnsubscribeBroadcastMapEvent_IHandler")]
		public virtual unsafe void UnsubscribeBroadcastMapEvent (int refId)
		{
			// Takes no callback, unlike SubscribeBroadcastMapEvent, so refId alone identifies what
			// the Java side removes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeBroadcastMapEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for unsubscribeConnectingGateEvent(int). There is a single unsubscribe
		/// overload, although subscribing has two.
		/// </summary>
		static Delegate GetUnsubscribeConnectingGateEvent_IHandler ()
		{
			if (cb_unsubscribeConnectingGateEvent_I == null)
				cb_unsubscribeConnectingGateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeConnectingGateEvent_I);
			return cb_unsubscribeConnectingGateEvent_I;
		}

		static void n_UnsubscribeConnectingGateEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Routes a Java call to UnsubscribeConnectingGateEvent on the resolved wrapper.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribeConnectingGateEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeConnectingGateEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeConnectingGateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeConnectingGateEvent", "(I)V", "GetUnsubscribeConnectingGateEvent_IHandler")]
		public virtual unsafe void UnsubscribeConnectingGateEvent (int refId)
		{
			// The same single-int layout as the int-only SubscribeConnectingGateEvent, sent under
			// the unsubscribe name.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeConnectingGateEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for unsubscribeEPGEvent(int).
		/// </summary>
		static Delegate GetUnsubscribeEPGEvent_IHandler ()
		{
			if (cb_unsubscribeEPGEvent_I == null)
				cb_unsubscribeEPGEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeEPGEvent_I);
			return cb_unsubscribeEPGEvent_I;
		}

		static void n_UnsubscribeEPGEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Routes the Java call to UnsubscribeEPGEvent; refId needs no conversion.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribeEPGEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeEPGEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeEPGEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeEPGEvent", "(I)V", "GetUnsubscribeEPGEvent_IHandler")]
		public virtual unsafe void UnsubscribeEPGEvent (int refId)
		{
			// Only refId crosses; with no references involved there is nothing to keep alive or
			// free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeEPGEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for unsubscribeExConnectEvent(int).
		/// </summary>
		static Delegate GetUnsubscribeExConnectEvent_IHandler ()
		{
			if (cb_unsubscribeExConnectEvent_I == null)
				cb_unsubscribeExConnectEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeExConnectEvent_I);
			return cb_unsubscribeExConnectEvent_I;
		}

		static void n_UnsubscribeExConnectEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Routes the Java call to UnsubscribeExConnectEvent on the resolved wrapper.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribeExConnectEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeExConnectEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeExConnectEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeExConnectEvent", "(I)V", "GetUnsubscribeExConnectEvent_IHandler")]
		public virtual unsafe void UnsubscribeExConnectEvent (int refId)
		{
			// One int slot for refId, with the (I)V signature in the key below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeExConnectEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for the int-only overload of unsubscribeFlightData. The list overload has its
		/// own connector below.
		/// </summary>
		static Delegate GetUnsubscribeFlightData_IHandler ()
		{
			if (cb_unsubscribeFlightData_I == null)
				cb_unsubscribeFlightData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeFlightData_I);
			return cb_unsubscribeFlightData_I;
		}

		static void n_UnsubscribeFlightData_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Forwards refId to the one-argument managed UnsubscribeFlightData.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribeFlightData (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeFlightData_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeFlightData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeFlightData", "(I)V", "GetUnsubscribeFlightData_IHandler")]
		public virtual unsafe void UnsubscribeFlightData (int refId)
		{
			// The (I)V key selects the overload without a list, so this call is not tied to
			// particular event values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeFlightData.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for unsubscribeFlightData(List&lt;Integer&gt;, int). _JniMarshal_PPLI_V gives
		/// env, this, the list reference and then the int.
		/// </summary>
		static Delegate GetUnsubscribeFlightData_Ljava_util_List_IHandler ()
		{
			if (cb_unsubscribeFlightData_Ljava_util_List_I == null)
				cb_unsubscribeFlightData_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UnsubscribeFlightData_Ljava_util_List_I);
			return cb_unsubscribeFlightData_Ljava_util_List_I;
		}

		static void n_UnsubscribeFlightData_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_events, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming Java list as a JavaList<Integer> without owning it; the ! adds
			// no check.
			var __events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_events, JniHandleOwnership.DoNotTransfer)!;
			// The list comes before refId, following the Java parameter order.
			__this.UnsubscribeFlightData (__events, refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeFlightData_Ljava_util_List_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeFlightData' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeFlightData", "(Ljava/util/List;I)V", "GetUnsubscribeFlightData_Ljava_util_List_IHandler")]
		public virtual unsafe void UnsubscribeFlightData (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? events, int refId)
		{
			// Converts events into a new local Java list reference owned by this method and
			// deleted in finally.
			IntPtr native_events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (events);
			try {
				// Two slots: the list in slot 0, refId in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_events);
				__args [1] = new JniArgumentValue (refId);
				// (Ljava/util/List;I)V has the list before refId, the same order as the
				// three-argument SubscribeFlightData but with no callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeFlightData.(Ljava/util/List;I)V", this, __args);
			} finally {
				// Deletes the local list reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_events);
				global::System.GC.KeepAlive (events);
			}
		}

		/// <summary>
		/// Connector for unsubscribePacInternalEvent(int).
		/// </summary>
		static Delegate GetUnsubscribePacInternalEvent_IHandler ()
		{
			if (cb_unsubscribePacInternalEvent_I == null)
				cb_unsubscribePacInternalEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribePacInternalEvent_I);
			return cb_unsubscribePacInternalEvent_I;
		}

		static void n_UnsubscribePacInternalEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Routes the Java call to UnsubscribePacInternalEvent on the resolved wrapper.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribePacInternalEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribePacInternalEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribePacInternalEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribePacInternalEvent", "(I)V", "GetUnsubscribePacInternalEvent_IHandler")]
		public virtual unsafe void UnsubscribePacInternalEvent (int refId)
		{
			// A single int slot for refId; no callback reference is passed on unsubscribe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribePacInternalEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for unsubscribeServiceLightEvent(int).
		/// </summary>
		static Delegate GetUnsubscribeServiceLightEvent_IHandler ()
		{
			if (cb_unsubscribeServiceLightEvent_I == null)
				cb_unsubscribeServiceLightEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeServiceLightEvent_I);
			return cb_unsubscribeServiceLightEvent_I;
		}

		static void n_UnsubscribeServiceLightEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Forwards refId to the virtual UnsubscribeServiceLightEvent.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribeServiceLightEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeServiceLightEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeServiceLightEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeServiceLightEvent", "(I)V", "GetUnsubscribeServiceLightEvent_IHandler")]
		public virtual unsafe void UnsubscribeServiceLightEvent (int refId)
		{
			// Sends only refId, while the matching subscribe call also passes an
			// IPesEventCallback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeServiceLightEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for unsubscribeSettingEvent(int), spelled with the singular Setting like its
		/// subscribe counterpart.
		/// </summary>
		static Delegate GetUnsubscribeSettingEvent_IHandler ()
		{
			if (cb_unsubscribeSettingEvent_I == null)
				cb_unsubscribeSettingEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeSettingEvent_I);
			return cb_unsubscribeSettingEvent_I;
		}

		static void n_UnsubscribeSettingEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Routes the Java call to UnsubscribeSettingEvent.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribeSettingEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeSettingEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeSettingEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeSettingEvent", "(I)V", "GetUnsubscribeSettingEvent_IHandler")]
		public virtual unsafe void UnsubscribeSettingEvent (int refId)
		{
			// One slot holding refId, forwarded unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeSettingEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for unsubscribeSystemEvent. Unlike the other unsubscribe calls, it takes the
		/// same list and callback as subscribeSystemEvent, in the same order.
		/// </summary>
		static Delegate GetUnsubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler ()
		{
			if (cb_unsubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == null)
				cb_unsubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_UnsubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_);
			return cb_unsubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
		}

		static void n_UnsubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_systemEvents, IntPtr native_systemCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the raw Java list as a non-generic JavaList; elements are passed on
			// unchecked.
			var __systemEvents = global::Android.Runtime.JavaList.FromJniHandle (native_systemEvents, JniHandleOwnership.DoNotTransfer)!;
			var __systemCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback> (native_systemCallback, JniHandleOwnership.DoNotTransfer);
			// Same argument order as SubscribeSystemEvent: refId, list, callback.
			__this.UnsubscribeSystemEvent (refId, __systemEvents, __systemCallback);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeSystemEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemEventCallback']]"
		[global::Android.Runtime.Register ("unsubscribeSystemEvent", "(ILjava/util/List;Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", "GetUnsubscribeSystemEvent_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler")]
		public virtual unsafe void UnsubscribeSystemEvent (int refId, global::System.Collections.IList? systemEvents, Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback? systemCallback)
		{
			// The list becomes a new local reference owned here and freed in finally.
			IntPtr native_systemEvents = global::Android.Runtime.JavaList.ToLocalJniHandle (systemEvents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots in Java order: refId, the list reference, then the callback handle.
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (native_systemEvents);
				__args [2] = new JniArgumentValue ((systemCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) systemCallback).Handle);
				// The signature is identical to subscribeSystemEvent apart from the method name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeSystemEvent.(ILjava/util/List;Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", this, __args);
			} finally {
				// Frees the local list reference first; the KeepAlive calls that follow keep the
				// managed arguments reachable until this point.
				JNIEnv.DeleteLocalRef (native_systemEvents);
				global::System.GC.KeepAlive (systemEvents);
				global::System.GC.KeepAlive (systemCallback);
			}
		}

		/// <summary>
		/// Connector for unsubscribeSystemServiceEvent(int).
		/// </summary>
		static Delegate GetUnsubscribeSystemServiceEvent_IHandler ()
		{
			if (cb_unsubscribeSystemServiceEvent_I == null)
				cb_unsubscribeSystemServiceEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnsubscribeSystemServiceEvent_I);
			return cb_unsubscribeSystemServiceEvent_I;
		}

		static void n_UnsubscribeSystemServiceEvent_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			// Forwards refId from Java to the virtual UnsubscribeSystemServiceEvent.
			global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.IfeEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnsubscribeSystemServiceEvent (refId);
		}
#pragma warning disable 0169
		static Delegate cb_unsubscribeSystemServiceEvent_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/class[@name='IfeEventManager']/method[@name='unsubscribeSystemServiceEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeSystemServiceEvent", "(I)V", "GetUnsubscribeSystemServiceEvent_IHandler")]
		public virtual unsafe void UnsubscribeSystemServiceEvent (int refId)
		{
			// A single int slot. There is no callback overload for unsubscribing, although
			// subscribing offers one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeSystemServiceEvent.(I)V", this, __args);
		}

	}
}
