/*
 * Lets managed code call the three methods of a Java error-case object, and lets Java call a
 * managed implementation of the same methods. Outgoing calls go through the shared members table
 * by Java method name and JNI signature. Incoming calls arrive at the static n_ methods, whose
 * delegates the Get…Handler methods build on first request and then keep in static fields. Code
 * returns a string, Message a Java int and Retry a boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Exception {

	/// <summary>
	/// Wraps a Java object that implements IGalralioErrorCase: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/exception/GalralioErrorCase", DoNotGenerateAcw=true)]
	internal partial class IGalralioErrorCaseInvoker : global::Java.Lang.Object, IGalralioErrorCase {

		/// <summary>
		/// One table for the interface; all three outgoing calls look up their Java methods through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/exception/GalralioErrorCase", typeof (IGalralioErrorCaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IGalralioErrorCaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_Code;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java can call on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind Java's 'this' without taking over the reference,
			// which stays with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Exception.IGalralioErrorCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string, and its local reference is what Java
			// receives.
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

		public unsafe string Code ()
		{
			// The key joins the Java method name and its JNI signature; abstract dispatch runs
			// whichever Java class implements the interface.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("code.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets the conversion delete the returned local reference once the
			// text has been copied into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Message;
#pragma warning disable 0169
		static Delegate GetMessageHandler ()
		{
			if (cb_Message == null)
				cb_Message = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Message);
			return cb_Message;
		}

		static int n_Message (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Exception.IGalralioErrorCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Message ();
		}
#pragma warning restore 0169

		public unsafe int Message ()
		{
			// A primitive int comes back as it is, so no reference needs handling.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("message.()I", this, null);
		}

		static Delegate? cb_Retry;
#pragma warning disable 0169
		static Delegate GetRetryHandler ()
		{
			if (cb_Retry == null)
				cb_Retry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Retry);
			return cb_Retry;
		}

		static bool n_Retry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Exception.IGalralioErrorCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Retry ();
		}
#pragma warning restore 0169

		public unsafe bool Retry ()
		{
			// The Z letter in the signature is JNI's boolean; the result arrives as a managed
			// bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("retry.()Z", this, null);
		}
	}
}
