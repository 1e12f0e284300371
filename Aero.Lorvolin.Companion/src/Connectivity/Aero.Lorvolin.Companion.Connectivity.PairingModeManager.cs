/*
 * Exposes a Java pairing-mode holder to managed code through JNI. The PairingMode property
 * forwards reads and writes to the Java getPairingMode and setPairingMode methods. The static n_
 * callbacks carry calls from Java back into that managed property, so an override in a managed
 * subclass answers Java callers. Every call is resolved by name and JNI signature through the
 * shared static _members table. The public constructor creates the Java object and hands it the
 * configuration object, while the protected constructor wraps an existing Java reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Connectivity {
	/// <summary>
	/// <para>Class to manage the pairing mode. </para>
	/// </summary>
	/// <java-name>
	/// aero/lorvolin/companion/connectivity/PairingModeManager
	/// </java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/connectivity/PairingModeManager", DoNotGenerateAcw=true)]
	public class PairingModeManager : global::Java.Lang.Object {
		public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.AppConfiguration.PairingMode PairingMode {
			/// <java-name>
			/// getPairingMode
			/// </java-name>
			[global::Android.Runtime.Register ("getPairingMode", "()Laero/lorvolin/companion/configuration/AppConfiguration$PairingMode;", "GetGetPairingModeHandler")]
			get {
				const string __id = "getPairingMode.()Laero/lorvolin/companion/configuration/AppConfiguration$PairingMode;";
				// The call is dispatched virtually, so a Java override of getPairingMode runs. The
				// result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the returned wrapper, which then
				// owns and releases it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration.PairingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPairingMode", "(Laero/lorvolin/companion/configuration/AppConfiguration$PairingMode;)V", "GetSetPairingMode_Laero_lorvolin_companion_configuration_AppConfiguration_PairingMode_Handler")] set {
				const string __id = "setPairingMode.(Laero/lorvolin/companion/configuration/AppConfiguration$PairingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned, so its
					// handle is not released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this type to its Java class name. The method lookups, class_ref and ThresholdClass
		/// all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/connectivity/PairingModeManager", typeof (PairingModeManager));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes ownership of the reference.
		/// </summary>
		protected PairingModeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getPairingMode;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it in cb_getPairingMode. The getter's
		/// Register attribute names this method so that Java calls can be routed to
		/// n_GetPairingMode.
		/// </summary>
		static Delegate GetGetPairingModeHandler ()
		{
			if (cb_getPairingMode == null)
				cb_getPairingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairingMode);
			return cb_getPairingMode;
		}

		static IntPtr n_GetPairingMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference still belongs to the Java
			// caller.
			global::Aero.Lorvolin.Companion.Connectivity.PairingModeManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.PairingModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.PairingMode);
		}
		#pragma warning restore 0169

		static Delegate cb_setPairingMode_Laero_lorvolin_companion_configuration_AppConfiguration_PairingMode_;
		#pragma warning disable 0169
		static Delegate GetSetPairingMode_Laero_lorvolin_companion_configuration_AppConfiguration_PairingMode_Handler ()
		{
			if (cb_setPairingMode_Laero_lorvolin_companion_configuration_AppConfiguration_PairingMode_ == null)
				cb_setPairingMode_Laero_lorvolin_companion_configuration_AppConfiguration_PairingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPairingMode_Laero_lorvolin_companion_configuration_AppConfiguration_PairingMode_);
			return cb_setPairingMode_Laero_lorvolin_companion_configuration_AppConfiguration_PairingMode_;
		}

		static void n_SetPairingMode_Laero_lorvolin_companion_configuration_AppConfiguration_PairingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pairingMode)
		{
			global::Aero.Lorvolin.Companion.Connectivity.PairingModeManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Connectivity.PairingModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_pairingMode handle gives a null pairingMode.
			global::Aero.Lorvolin.Companion.Configuration.AppConfiguration.PairingMode pairingMode = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration.PairingMode> (native_pairingMode, JniHandleOwnership.DoNotTransfer);
			__this.PairingMode = pairingMode;
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/configuration/AppConfiguration;)V", "")]
		public unsafe PairingModeManager (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				// Creation happens in two steps. SetHandle binds this wrapper to the new reference
				// before FinishCreateInstance completes construction with the same arguments, and
				// this order must be kept. this.GetType() lets a managed subclass get its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/configuration/AppConfiguration;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/configuration/AppConfiguration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (appConfiguration);
			}
		}

	}
}
#pragma warning restore 1591
