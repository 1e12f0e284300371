// The bound class aero.lorvolin.inflight.services.data.callbackmanager.CallbackManager, the RemoteCallbackList that the system-service and PAC-internal callback managers extend.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='CallbackManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/callbackmanager/CallbackManager", DoNotGenerateAcw=true)]
	public partial class CallbackManager : global::Android.OS.RemoteCallbackList {
		/// <summary>
		/// Static peer members for the Java class at the registered path; the getters below all
		/// derive from it, so the JNI class handle and the managed peer type stay in step.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/callbackmanager/CallbackManager", typeof (CallbackManager));

		/// <summary>
		/// Declared `new` so this type's class_ref names the CallbackManager Java class, not an
		/// inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the CallbackManager class, not RemoteCallbackList, so the base machinery pairs
		/// the right Java class with ThresholdType.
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
		/// Wraps an existing Java CallbackManager reference and hands the handle and ownership mode
		/// to RemoteCallbackList's constructor; nothing else is set up here, since the type's state
		/// lives in the static _members.
		/// </summary>
		protected CallbackManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
