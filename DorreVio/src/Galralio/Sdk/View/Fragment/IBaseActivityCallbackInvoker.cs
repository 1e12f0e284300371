/*
 * Lets managed code call the back and home button methods of a Java object that implements the
 * activity callback interface, and lets Java call a managed implementation of them. Outgoing calls
 * use interface dispatch through the shared members table. Incoming calls reach the static n_
 * methods, whose delegates are built once and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.View.Fragment {

	/// <summary>
	/// Wraps a Java object that implements IBaseActivityCallback: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/view/fragment/IBaseActivityCallback", DoNotGenerateAcw=true)]
	internal partial class IBaseActivityCallbackInvoker : global::Java.Lang.Object, IBaseActivityCallback {

		/// <summary>
		/// Bound to the Java interface name, not to any class that implements it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/view/fragment/IBaseActivityCallback", typeof (IBaseActivityCallbackInvoker));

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
		/// Wraps a Java reference to any class that implements the interface, whether or not that
		/// class has a managed peer type.
		/// </summary>
		public IBaseActivityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_OnBackButtonPressed;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in a static field for every later call.
		/// </summary>
		static Delegate GetOnBackButtonPressedHandler ()
		{
			if (cb_OnBackButtonPressed == null)
				cb_OnBackButtonPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackButtonPressed);
			return cb_OnBackButtonPressed;
		}

		static bool n_OnBackButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed implementation behind the Java reference without taking the
			// reference over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackButtonPressed ();
		}
#pragma warning restore 0169

		public unsafe bool OnBackButtonPressed ()
		{
			// Abstract dispatch runs the implementing Java class's method and passes its boolean
			// back unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onBackButtonPressed.()Z", this, null);
		}

		static Delegate? cb_OnHomeButtonPressed;
#pragma warning disable 0169
		static Delegate GetOnHomeButtonPressedHandler ()
		{
			if (cb_OnHomeButtonPressed == null)
				cb_OnHomeButtonPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnHomeButtonPressed);
			return cb_OnHomeButtonPressed;
		}

		static bool n_OnHomeButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnHomeButtonPressed ();
		}
#pragma warning restore 0169

		public unsafe bool OnHomeButtonPressed ()
		{
			// Same pattern as the back button, under the home button's Java name.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onHomeButtonPressed.()Z", this, null);
		}
	}
}
