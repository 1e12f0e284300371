/*
 * Bridges value() between Java and managed code in both directions. Managed callers use Value,
 * which calls the Java method on the wrapped object and wraps the returned java.lang.Class. Java
 * callers reach a managed implementer through GetValueHandler, which caches a native callback
 * delegate, and n_Value, which finds the managed object and returns its result as a JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Mvp.Presenter {

	/// <summary>
	/// Wraps a Java object that implements IRequiresPresenter: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/core/mvp/presenter/RequiresPresenter", DoNotGenerateAcw=true)]
	internal partial class IRequiresPresenterInvoker : global::Java.Lang.Object, IRequiresPresenter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/mvp/presenter/RequiresPresenter", typeof (IRequiresPresenterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRequiresPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_Value;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in cb_Value for every later request.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_Value == null)
				cb_Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_Value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Presenter.IRequiresPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Class into a new local reference for Java to receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Value ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class Value ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/Class;", this, null);
			// The returned local reference is handed to the wrapper, which owns it from then on.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
