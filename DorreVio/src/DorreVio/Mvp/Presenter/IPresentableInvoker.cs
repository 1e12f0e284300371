/*
 * Bridges getPresenter() between Java and managed code in both directions. Managed callers read
 * Presenter, which calls the Java method on the wrapped object and wraps the returned reference.
 * Java callers reach a managed implementer through GetGetPresenterHandler, which caches a native
 * callback delegate, and n_GetPresenter, which finds the managed object and returns its presenter
 * as a JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Mvp.Presenter {

	/// <summary>
	/// Wraps a Java object that implements IPresentable: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/core/mvp/presenter/Presentable", DoNotGenerateAcw=true)]
	internal partial class IPresentableInvoker : global::Java.Lang.Object, IPresentable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/mvp/presenter/Presentable", typeof (IPresentableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPresentableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_GetPresenter;
#pragma warning disable 0169
		static Delegate GetGetPresenterHandler ()
		{
			// Created on the first request and reused on every later call.
			if (cb_GetPresenter == null)
				cb_GetPresenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresenter);
			return cb_GetPresenter;
		}

		static IntPtr n_GetPresenter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Presenter.IPresentable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference, which Java receives as the native
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Presenter);
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object Presenter {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPresenter.()Ljava/lang/Object;", this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call, so this getter does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
