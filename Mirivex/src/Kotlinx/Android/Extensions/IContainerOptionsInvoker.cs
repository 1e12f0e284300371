/*
 * Lets managed code call a Java object through IContainerOptions, and lets Java call a managed
 * implementation of it. Managed calls to Cache go out through the shared member table by method
 * name and JNI signature. Java calls come in through n_Cache, whose delegate GetCacheHandler
 * builds on first request and then reuses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Android.Extensions {

	/// <summary>
	/// Wraps a Java object that implements IContainerOptions: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/android/extensions/ContainerOptions", DoNotGenerateAcw=true)]
	internal partial class IContainerOptionsInvoker : global::Java.Lang.Object, IContainerOptions {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/android/extensions/ContainerOptions", typeof (IContainerOptionsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IContainerOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate handed to JNI. Keeping it in a static field keeps it from being
		/// garbage-collected while native code may still call through it.
		/// </summary>
		static Delegate? cb_Cache;
#pragma warning disable 0169
		static Delegate GetCacheHandler ()
		{
			if (cb_Cache == null)
				cb_Cache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Cache);
			return cb_Cache;
		}

		static IntPtr n_Cache (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Android.Extensions.IContainerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Cache ());
		}
#pragma warning restore 0169

		public unsafe CacheImplementation Cache ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cache.()Lkotlinx/android/extensions/CacheImplementation;", this, null);
			return global::Java.Lang.Object.GetObject<CacheImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
