/*
 * Lets managed code call the two no-argument callbacks of a Java NfcListener object, and routes
 * Java calls to those callbacks into a managed INfcListener. Outgoing calls look up the abstract
 * method by name and signature in _members. Incoming calls reach an n_ method through a cached
 * delegate and are forwarded to the peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.View.Interactors {

	/// <summary>
	/// Wraps a Java object that implements INfcListener: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/view/interactors/NfcListener", DoNotGenerateAcw=true)]
	internal partial class INfcListenerInvoker : global::Java.Lang.Object, INfcListener {

		/// <summary>
		/// JNI class name used for every method lookup in this class; it must match the Java
		/// interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/interactors/NfcListener", typeof (INfcListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener; transfer says whether this wrapper owns the given
		/// reference.
		/// </summary>
		public INfcListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_OnComplete;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onComplete delegate on first use and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_OnComplete == null)
				cb_OnComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
			return cb_OnComplete;
		}

		/// <summary>
		/// Resolves the managed listener for the Java this handle without taking ownership, then
		/// forwards the call.
		/// </summary>
		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INfcListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete ();
		}
#pragma warning restore 0169

		public unsafe void OnComplete ()
		{
			// onComplete takes no parameters, so null replaces the argument array and the
			// signature is "()V".
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onComplete.()V", this, null);
		}

		static Delegate? cb_OnStarted;
#pragma warning disable 0169
		static Delegate GetOnStartedHandler ()
		{
			if (cb_OnStarted == null)
				cb_OnStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStarted);
			return cb_OnStarted;
		}

		static void n_OnStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INfcListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStarted ();
		}
#pragma warning restore 0169

		public unsafe void OnStarted ()
		{
			// Same as OnComplete but for onStarted.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStarted.()V", this, null);
		}
	}
}
