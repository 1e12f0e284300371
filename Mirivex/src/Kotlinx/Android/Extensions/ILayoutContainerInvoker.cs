/*
 * Lets managed code read a Java object's container view through ILayoutContainer, and lets Java
 * read it from a managed implementation. Outgoing reads call getContainerView by name and JNI
 * signature. Incoming calls land in n_GetContainerView, whose delegate is built on first request
 * and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Android.Extensions {

	/// <summary>
	/// Wraps a Java object that implements ILayoutContainer: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/android/extensions/LayoutContainer", DoNotGenerateAcw=true)]
	internal partial class ILayoutContainerInvoker : global::Java.Lang.Object, ILayoutContainer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/android/extensions/LayoutContainer", typeof (ILayoutContainerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILayoutContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_GetContainerView;
#pragma warning disable 0169
		static Delegate GetGetContainerViewHandler ()
		{
			// Built lazily and cached, so repeated handler requests share one delegate. The static
			// field also keeps that delegate reachable while JNI holds a pointer to it.
			if (cb_GetContainerView == null)
				cb_GetContainerView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContainerView);
			return cb_GetContainerView;
		}

		static IntPtr n_GetContainerView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Android.Extensions.ILayoutContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the view's Java object, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.ContainerView);
		}
#pragma warning restore 0169

		public unsafe global::Android.Views.View ContainerView {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContainerView.()Landroid/view/View;", this, null);
				// TransferLocalRef hands the call's local reference to the wrapper, so it is
				// released once wrapped rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
