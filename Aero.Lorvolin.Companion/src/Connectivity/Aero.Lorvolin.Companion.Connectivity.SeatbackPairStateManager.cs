/*
 * Wraps the Java SeatbackPairStateManager as an IPairStateManager. IsPaired, GetState, SetState,
 * RegisterListener and UnregisterListener are each forwarded through JNI to the Java method of the
 * same name. Each of these members has a static n_ callback that lets Java reach the managed
 * member. That callback's delegate is built lazily by the Get...Handler method named in the
 * member's Register attribute. State and listener arguments cross the boundary as object handles,
 * and a null argument becomes Java null. The public constructor passes a broadcaster and a user
 * info manager to the Java constructor, and the protected one wraps an existing reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Connectivity {
	/// <java-name>
	/// aero/lorvolin/companion/connectivity/SeatbackPairStateManager
	/// </java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/connectivity/SeatbackPairStateManager", DoNotGenerateAcw=true)]
	public class SeatbackPairStateManager : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Connectivity.IPairStateManager {
		/// <summary>
		/// Ties this constructor to the Java constructor whose signature takes the broadcaster and
		/// then the user info manager.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster;Laero/lorvolin/companion/userdata/UserInfoManager;)V", "")]
		public unsafe SeatbackPairStateManager (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster broadcaster, global::Aero.Lorvolin.Companion.Userdata.UserInfoManager userInfoManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so construction stops here and
			// no duplicate Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots must follow the JNI signature order: slot 0 holds the
				// broadcaster and slot 1 the userInfoManager. Swapping them would pass each object
				// where the other type is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((broadcaster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcaster).Handle);
				__args [1] = new JniArgumentValue ((userInfoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoManager).Handle);
				// this.GetType() lets a managed subclass be created with its own Java class
				// instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster;Laero/lorvolin/companion/userdata/UserInfoManager;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance runs, because that step works
				// on this wrapper's Java reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster;Laero/lorvolin/companion/userdata/UserInfoManager;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned, so their
				// handles stay valid during the call.
				global::System.GC.KeepAlive (broadcaster);
				global::System.GC.KeepAlive (userInfoManager);
			}
		}

		/// <summary>
		/// Cached delegate that stays null until GetIsPairedHandler first runs. After that the same
		/// delegate is reused.
		/// </summary>
		static Delegate cb_isPaired;
		#pragma warning disable 0169
		static Delegate GetIsPairedHandler ()
		{
			if (cb_isPaired == null)
				cb_isPaired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaired);
			return cb_isPaired;
		}

		/// <summary>
		/// Entry point for Java calls to isPaired. It finds the wrapper for native__this without
		/// taking ownership and returns the managed IsPaired, so a managed override gives the
		/// answer.
		/// </summary>
		static bool n_IsPaired (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaired;
		}
		#pragma warning restore 0169

		static Delegate cb_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for getState, which takes one object argument and returns
		/// nothing, and caches it.
		/// </summary>
		static Delegate GetGetState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_Handler ()
		{
			if (cb_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_ == null)
				cb_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_);
			return cb_getState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_;
		}

		static void n_GetState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's listener without taking its reference. A zero handle gives a null
			// listener.
			global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerStateReceivedListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerStateReceivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Java's getState call ends up in the managed GetState, which may be overridden.
			__this.GetState (listener);
		}
		#pragma warning restore 0169

		static Delegate cb_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_;
		#pragma warning disable 0169
		static Delegate GetRegisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_Handler ()
		{
			if (cb_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ == null)
				cb_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_);
			return cb_registerListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_;
		}

		/// <summary>
		/// Java entry point for registerListener. It resolves the receiver and the listener from
		/// their handles and calls the managed RegisterListener.
		/// </summary>
		static void n_RegisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (listener);
		}
		#pragma warning restore 0169

		static Delegate cb_setState_Laero_lorvolin_companion_connectivity_PairStateManager_State_;
		#pragma warning disable 0169
		static Delegate GetSetState_Laero_lorvolin_companion_connectivity_PairStateManager_State_Handler ()
		{
			if (cb_setState_Laero_lorvolin_companion_connectivity_PairStateManager_State_ == null)
				cb_setState_Laero_lorvolin_companion_connectivity_PairStateManager_State_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Laero_lorvolin_companion_connectivity_PairStateManager_State_);
			return cb_setState_Laero_lorvolin_companion_connectivity_PairStateManager_State_;
		}

		static void n_SetState_Laero_lorvolin_companion_connectivity_PairStateManager_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the state argument without taking ownership. A zero handle becomes a null
			// state.
			global::Aero.Lorvolin.Companion.Connectivity.PairStateManagerState state = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.PairStateManagerState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SetState (state);
		}
		#pragma warning restore 0169

		static Delegate cb_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_;
		#pragma warning disable 0169
		static Delegate GetUnregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_Handler ()
		{
			if (cb_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ == null)
				cb_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_);
			return cb_unregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_;
		}

		/// <summary>
		/// Java entry point for unregisterListener. It works the same way as the registration
		/// callback, but calls UnregisterListener.
		/// </summary>
		static void n_UnregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.SeatbackPairStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener (listener);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only: there is no setter, so the value can only be read through Java isPaired. The
		/// boolean comes back through the JNI Z signature.
		/// </summary>
		public virtual unsafe bool IsPaired {
			[global::Android.Runtime.Register ("isPaired", "()Z", "GetIsPairedHandler")]
			get {
				const string __id = "isPaired.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Nothing is returned here. Any state reaches the caller only through the listener that is
		/// passed in.
		/// </summary>
		[global::Android.Runtime.Register ("getState", "(Laero/lorvolin/companion/connectivity/PairStateManager$StateReceivedListener;)V", "GetGetState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_Handler")]
		public virtual unsafe void GetState (global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerStateReceivedListener listener)
		{
			const string __id = "getState.(Laero/lorvolin/companion/connectivity/PairStateManager$StateReceivedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's Java handle is passed, or Java null if the listener is null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Hands the listener's Java peer to Java registerListener. The same managed listener
		/// always has the same handle, so passing it again later refers to the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("registerListener", "(Laero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener;)V", "GetRegisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_Handler")]
		public virtual unsafe void RegisterListener (global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener listener)
		{
			const string __id = "registerListener.(Laero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Forwards the state object to Java setState, turning a null state into Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setState", "(Laero/lorvolin/companion/connectivity/PairStateManager$State;)V", "GetSetState_Laero_lorvolin_companion_connectivity_PairStateManager_State_Handler")]
		public virtual unsafe void SetState (global::Aero.Lorvolin.Companion.Connectivity.PairStateManagerState state)
		{
			const string __id = "setState.(Laero/lorvolin/companion/connectivity/PairStateManager$State;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Passes the listener's current handle, so it reaches Java as the same peer that
		/// RegisterListener was given for that managed object.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterListener", "(Laero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener;)V", "GetUnregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_Handler")]
		public virtual unsafe void UnregisterListener (global::Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener listener)
		{
			const string __id = "unregisterListener.(Laero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class name. Every invocation, class_ref and the threshold
		/// properties rely on this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/connectivity/SeatbackPairStateManager", typeof (SeatbackPairStateManager));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the invoker tell when this object is a managed
			// subclass. In that case base calls go to this Java class instead of looping back into
			// the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java SeatbackPairStateManager reference. The
		/// transfer value decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected SeatbackPairStateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
