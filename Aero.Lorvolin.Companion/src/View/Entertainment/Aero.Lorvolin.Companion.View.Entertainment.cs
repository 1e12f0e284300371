/*
 * Wraps the Java AudioSelectorDelegateFactory, which is built from a PairingManager and produces
 * an AudioSelectorDelegate for a given Activity. The constructor creates the Java object, and
 * Create forwards the activity to the Java create method and wraps whatever it returns. A managed
 * subclass can override Create. Java then reaches that override through
 * n_Create_Landroid_app_Activity_, which the runtime locates via the handler getter and whose
 * delegate is cached in cb_create_Landroid_app_Activity_.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment
{
	[global::Android.Runtime.Register("aero/lorvolin/companion/view/entertainment/AudioSelectorDelegateFactory", DoNotGenerateAcw=true)]
	public partial class AudioSelectorDelegateFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Null until the runtime first asks for the create handler; afterwards it holds that
		/// delegate so it stays reachable.
		/// </summary>
		static Delegate? cb_create_Landroid_app_Activity_;
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; protected so managed subclasses can forward to it.
		/// </summary>
		protected AudioSelectorDelegateFactory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type; every signature string below is looked up on this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/AudioSelectorDelegateFactory", typeof (AudioSelectorDelegateFactory));

		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/connectivity/PairingManager;)V", "")]
		public unsafe AudioSelectorDelegateFactory (global::Aero.Lorvolin.Companion.Connectivity.PairingManager? pairingManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java object already exists and this peer is being attached,
			// so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pairingManager is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((pairingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairingManager).Handle);
				// Start allocates, or directly constructs for this exact type, and Finish runs the
				// constructor in the subclass case. Binding the handle in between ties the peer to
				// the object before that code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/connectivity/PairingManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/connectivity/PairingManager;)V", this, __args);
			} finally {
				// Holds pairingManager's wrapper alive until its raw handle is no longer in use.
				global::System.GC.KeepAlive (pairingManager);
			}
		}

		/// <summary>
		/// The cast matches n_Create's three pointer-sized parameters and its pointer return.
		/// </summary>
		static Delegate GetCreate_Landroid_app_Activity_Handler ()
		{
			if (cb_create_Landroid_app_Activity_ == null)
				cb_create_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Landroid_app_Activity_);
			return cb_create_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the receiver and activity without taking their references, then calls the virtual
		/// Create. The managed result becomes a new local reference that Java receives as the
		/// return value, and a null result becomes a null reference.
		/// </summary>
		static IntPtr n_Create_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Aero.Lorvolin.Companion.View.Entertainment.AudioSelectorDelegateFactory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.AudioSelectorDelegateFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (activity));
		}

		/// <summary>
		/// The third Register argument ties this method to the handler getter, which makes Create
		/// overridable from managed subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Landroid/app/Activity;)Laero/lorvolin/companion/view/entertainment/AudioSelectorDelegate;", "GetCreate_Landroid_app_Activity_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.View.Entertainment.AudioSelectorDelegate Create (global::Android.App.Activity? activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Dispatches virtually for an exact AudioSelectorDelegateFactory. For a managed
				// subclass it calls this class's Java create directly, so base.Create from an
				// override does not re-enter n_Create.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Landroid/app/Activity;)Laero/lorvolin/companion/view/entertainment/AudioSelectorDelegate;", this, __args);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.AudioSelectorDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

	}
}
