/*
 * Gives C# code a handle onto the Java event object for a completed pre-logout and passes `accept`
 * calls across the Java boundary in both directions. Managed calls to Accept go out to Java
 * through JNI. Java calls to `accept` come back in through the callback that GetAccept…Handler
 * supplies and reach the managed Accept. All of these lookups use the class name and member table
 * held in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Sdkstatemachine.Events {
                    [global::Android.Runtime.Register("com/welrara/infra/sdkstatemachine/events/PreLogoutCompletedEvent", DoNotGenerateAcw=true)]
public class PreLogoutCompletedEvent : global::Com.Welrara.Infra.Statemachine.BaseEvent {

		/// <summary>
		/// Caches the callback delegate, so it is built only the first time the handler is
		/// requested.
		/// </summary>
		static Delegate? cb_accept_Lcom_welrara_infra_statemachine_interfaces_IState_;
#pragma warning disable 0169
		/// <summary>
		/// Accept's Register attribute names this method. The runtime calls it to get the native
		/// function it binds to Java's `accept`.
		/// </summary>
		static Delegate GetAccept_Lcom_welrara_infra_statemachine_interfaces_IState_Handler ()
		{
			if (cb_accept_Lcom_welrara_infra_statemachine_interfaces_IState_ == null)
				cb_accept_Lcom_welrara_infra_statemachine_interfaces_IState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lcom_welrara_infra_statemachine_interfaces_IState_);
			return cb_accept_Lcom_welrara_infra_statemachine_interfaces_IState_;
		}

		/// <summary>
		/// Java calls arrive here. Both handles are wrapped without taking ownership of the
		/// references, and a zero state handle yields a null state. The call then goes to Accept
		/// virtually, so a managed override runs.
		/// </summary>
		static void n_Accept_Lcom_welrara_infra_statemachine_interfaces_IState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			PreLogoutCompletedEvent __this = global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Sdkstatemachine.Events.PreLogoutCompletedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Infra.Statemachine.Interfaces.IState? state = global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Statemachine.Interfaces.IState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Accept (state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the base class's class_ref, so callers get this event's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, taking or leaving ownership as `transfer`
		/// says.
		/// </summary>
		protected PreLogoutCompletedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name must match the Register attribute above, or the member lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welrara/infra/sdkstatemachine/events/PreLogoutCompletedEvent", typeof (PreLogoutCompletedEvent));

		[Register (".ctor", "()V", "")]
		public unsafe PreLogoutCompletedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, return here so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass creates its own Java class. SetHandle
			// takes over the new local reference as this peer's handle before FinishCreateInstance
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("accept", "(Lcom/welrara/infra/statemachine/interfaces/IState;)V", "GetAccept_Lcom_welrara_infra_statemachine_interfaces_IState_Handler")]
		public override unsafe void Accept (global::Com.Welrara.Infra.Statemachine.Interfaces.IState? state)
		{
			try {
				// Holds the single argument. A null state is sent as IntPtr.Zero, which Java sees
				// as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The name and JNI signature string must match the Java declaration of `accept`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lcom/welrara/infra/statemachine/interfaces/IState;)V", this, __args);
			} finally {
				// Keeps state reachable until the call returns, so its Java handle stays valid
				// during the call.
				global::System.GC.KeepAlive (state);
			}
		}

	}
}
