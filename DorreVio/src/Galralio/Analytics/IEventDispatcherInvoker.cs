/*
 * Links managed code and a Java event dispatcher in both directions. Outgoing calls pack their
 * arguments into a stack array of JNI values and invoke the abstract Java method by name and
 * signature through _members. Incoming calls reach the static n_ connectors, whose delegates the
 * Get...Handler methods build on first request and cache. Each connector finds the managed
 * IEventDispatcher behind the Java object and forwards the converted arguments to it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Analytics {

	/// <summary>
	/// Wraps a Java object that implements IEventDispatcher: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/analytics/EventDispatcher", DoNotGenerateAcw=true)]
	internal partial class IEventDispatcherInvoker : global::Java.Lang.Object, IEventDispatcher {

		/// <summary>
		/// The method strings below, such as "dispatchEvents.(Ljava/util/Collection;)V", are looked
		/// up against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/analytics/EventDispatcher", typeof (IEventDispatcherInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IEventDispatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until Java first requests the handler; after that the same delegate serves every
		/// dispatchEvents call.
		/// </summary>
		static Delegate? cb_DispatchEvents_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetDispatchEvents_Ljava_util_Collection_Handler ()
		{
			if (cb_DispatchEvents_Ljava_util_Collection_ == null)
				cb_DispatchEvents_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchEvents_Ljava_util_Collection_);
			return cb_DispatchEvents_Ljava_util_Collection_;
		}

		static void n_DispatchEvents_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java collection handle into an ICollection of AnalyticsEvent wrappers
			// without taking over the caller's reference.
			var p0_ = global::Android.Runtime.JavaCollection<global::Com.Galralio.Analytics.AnalyticsEvent>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvents (p0_);
		}
#pragma warning restore 0169

		public unsafe void DispatchEvents (ICollection<global::Com.Galralio.Analytics.AnalyticsEvent> p0)
		{
			// ToLocalJniHandle yields a local reference that this method must release. The finally
			// block deletes it even when the Java call throws, so repeated dispatches do not pile
			// up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Galralio.Analytics.AnalyticsEvent>.ToLocalJniHandle (p0);
			try {
				// One slot per Java parameter. The name and signature string must match the Java
				// declaration exactly, or the method lookup fails at call time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dispatchEvents.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ForceDispatch_Z;
#pragma warning disable 0169
		static Delegate GetForceDispatch_ZHandler ()
		{
			if (cb_ForceDispatch_Z == null)
				cb_ForceDispatch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ForceDispatch_Z);
			return cb_ForceDispatch_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a bool and is forwarded unchanged.
		/// </summary>
		static void n_ForceDispatch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceDispatch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A bool needs no JNI reference, so unlike DispatchEvents there is nothing to free
		/// afterwards.
		/// </summary>
		public unsafe void ForceDispatch (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("forceDispatch.(Z)V", this, __args);
		}
	}
}
