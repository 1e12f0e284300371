/*
 * Wraps a Java map-event callback manager as a managed peer object. Each managed member forwards
 * through JNI to the Java method with the same name and signature. When a managed subclass
 * overrides a member, Java calls come back in through the matching static n_ method. The static
 * _members table names the Java class and is shared by every member. A caller builds the peer with
 * the parameterless constructor, then calls Subscribe with a reference id, with or without an
 * IFlightMapImageEventCallback. It reads the current IMapEventListener through Listener and calls
 * Unsubscribe with an id.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager
{

	/// <java-name>
	/// aero/lorvolin/inflight/services/data/callbackmanager/BroadcastMapCallbackManager
	/// </java-name>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/callbackmanager/BroadcastMapCallbackManager", DoNotGenerateAcw = true)]
	public class BroadcastMapCallbackManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class that _members resolved; it comes from the same lookup that
		/// ThresholdClass returns.
		/// </summary>
		internal static new global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared member table, so every instance resolves its
		/// methods against the same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7223; When we're linking and the constructor isn't preserved, then the derived type can't rely on us preserving the constructor for them, so give the derived type a chance to do so.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that the base uses as one half of the rule for virtual versus
		/// non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7223; When we're linking and the constructor isn't preserved, then the derived type can't rely on us preserving the constructor for them, so give the derived type a chance to do so.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with that class. When the instance's runtime type equals it, the
		/// Invoke calls dispatch virtually in Java. For a managed subclass they call the Java
		/// implementation non-virtually, so a base call from an override does not loop back into
		/// the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7223; When we're linking and the constructor isn't preserved, then the derived type can't rely on us preserving the constructor for them, so give the derived type a chance to do so.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether the reference stays with the caller or is taken over and later released by
		/// this peer.
		/// </summary>
		protected BroadcastMapCallbackManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='BroadcastMapCallbackManager']/constructor[@name='BroadcastMapCallbackManager' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BroadcastMapCallbackManager() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and has already
			// attached its handle, so the constructor must not create a second Java instance.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			// Allocates a Java object for this.GetType(), which may be a managed subclass's Java
			// type, and gets back a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
			// The peer takes ownership of the local reference. FinishCreateInstance then completes
			// construction with the same "()V" signature, and it needs the handle set on this, so
			// these three steps must keep their order.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for getListener callbacks; it is built on the first request and reused
		/// afterwards.
		/// </summary>
		static global::System.Delegate? cb_getListener;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Listener getter. The runtime asks for it when
		/// binding a managed subclass that overrides Listener, so a Java call to getListener
		/// reaches n_GetListener.
		/// </summary>
		static global::System.Delegate GetGetListenerHandler()
		{
			if (cb_getListener is null)
				cb_getListener = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the managed peer for the Java this without
		/// taking ownership of the caller's reference, then reads the possibly overridden Listener.
		/// It returns a new local reference for Java to use.
		/// </summary>
		static global::System.IntPtr n_GetListener(global::System.IntPtr jnienv, global::System.IntPtr __this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this_local.Listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='BroadcastMapCallbackManager']/method[@name='getListener' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener? Listener
		{
			[global::Android.Runtime.Register("getListener", "()Laero/lorvolin/inflight/services/data/listener/MapEventListener;", "GetGetListenerHandler")]
			get
			{
				// Calls getListener on the Java object. TransferLocalRef makes the wrapper own and
				// release the returned local reference, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getListener.()Laero/lorvolin/inflight/services/data/listener/MapEventListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument subscribe, created lazily in the same way as
		/// cb_getListener.
		/// </summary>
		static global::System.Delegate? cb_subscribe_I;
#pragma warning disable 0169
		static global::System.Delegate GetSubscribe_IHandler()
		{
			if (cb_subscribe_I is null)
				cb_subscribe_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Subscribe_I);
			return cb_subscribe_I;
		}

		/// <summary>
		/// A Java call to subscribe(int) on an overriding subclass arrives here and is passed to
		/// the managed Subscribe(int) with the same id.
		/// </summary>
		static void n_Subscribe_I(global::System.IntPtr jnienv, global::System.IntPtr __this, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			__this_local.Subscribe(refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='BroadcastMapCallbackManager']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("subscribe", "(I)V", "GetSubscribe_IHandler")]
		public virtual unsafe void Subscribe(int refId)
		{
			// One stack-allocated JNI argument slot holds the id; it lives only for this call, so
			// nothing needs freeing afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args[0] = new global::Java.Interop.JniArgumentValue(refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod("subscribe.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument subscribe, built on first request.
		/// </summary>
		static global::System.Delegate? cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetSubscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler()
		{
			if (cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ is null)
				cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_Subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_);
			return cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_;
		}

		/// <summary>
		/// Wraps both the Java this and the callback without taking ownership, because those
		/// references belong to the Java caller's frame.
		/// </summary>
		static void n_Subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_(global::System.IntPtr jnienv, global::System.IntPtr __this, int refId, global::System.IntPtr native_callback)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback? callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback>(native_callback, JniHandleOwnership.DoNotTransfer)!;
			__this_local.Subscribe(refId, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='BroadcastMapCallbackManager']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightMapImageEventCallback']]"
		[global::Android.Runtime.Register("subscribe", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V", "GetSubscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler")]
		public virtual unsafe void Subscribe(int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback? callback)
		{
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(refId);
				// A null callback becomes a zero handle, which Java receives as null.
				__args[1] = new global::Java.Interop.JniArgumentValue((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("subscribe.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V", this, __args);
			}
			finally
			{
				// Keeps the callback wrapper reachable until the JNI call returns, so the raw
				// handle taken above stays valid while Java uses it.
				global::System.GC.KeepAlive(callback);
			}
		}

		/// <summary>
		/// Cached delegate for unsubscribe callbacks, created lazily.
		/// </summary>
		static global::System.Delegate? cb_unsubscribe_I;
#pragma warning disable 0169
		static global::System.Delegate GetUnsubscribe_IHandler()
		{
			if (cb_unsubscribe_I is null)
				cb_unsubscribe_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Unsubscribe_I);
			return cb_unsubscribe_I;
		}

		/// <summary>
		/// Forwards a Java unsubscribe(int) on an overriding subclass to the managed Unsubscribe.
		/// </summary>
		static void n_Unsubscribe_I(global::System.IntPtr jnienv, global::System.IntPtr __this, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			__this_local.Unsubscribe(refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='BroadcastMapCallbackManager']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("unsubscribe", "(I)V", "GetUnsubscribe_IHandler")]
		public virtual unsafe void Unsubscribe(int refId)
		{
			// Same single-slot argument setup as Subscribe(int), but this invokes the Java
			// unsubscribe.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args[0] = new global::Java.Interop.JniArgumentValue(refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod("unsubscribe.(I)V", this, __args);
		}

		/// <summary>
		/// Names the Java class and the managed type for every lookup in this class. Method IDs are
		/// resolved from the "name.signature" strings passed to the Invoke calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/data/callbackmanager/BroadcastMapCallbackManager", typeof (global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.BroadcastMapCallbackManager));
	}
}
