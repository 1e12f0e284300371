/*
 * Connects the Java callback interface for NFC progress events to .NET in both directions. Managed
 * callers invoke the public On... methods, which forward to the Java object through _members by
 * method name and JNI signature. Java calls arrive at the static n_ connectors, whose delegates
 * are created once and cached, and are forwarded to the managed IMirivexCustomNfcInterface
 * implementation. Nothing else is stored besides _members and those delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Nfc.Custom {

	/// <summary>
	/// Wraps a Java object that implements IMirivexCustomNfcInterface: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/nfc/custom/MirivexCustomNfcInterface", DoNotGenerateAcw=true)]
	internal partial class IMirivexCustomNfcInterfaceInvoker : global::Java.Lang.Object, IMirivexCustomNfcInterface {

		/// <summary>
		/// One JniPeerMembers per type, shared by all instances, holding the Java interface class
		/// and the method lookups used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/nfc/custom/MirivexCustomNfcInterface", typeof (IMirivexCustomNfcInterfaceInvoker));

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
		/// Wraps an existing Java implementation of the interface; transfer says whether this
		/// wrapper owns the reference in handle.
		/// </summary>
		public IMirivexCustomNfcInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_OnMirivexNfcError_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created only on the first request; the cast to _JniMarshal_PPLZ_V must
		/// match n_OnMirivexNfcError's string handle and bool parameters and its lack of a result.
		/// </summary>
		static Delegate GetOnMirivexNfcError_Ljava_lang_String_ZHandler ()
		{
			if (cb_OnMirivexNfcError_Ljava_lang_String_Z == null)
				cb_OnMirivexNfcError_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnMirivexNfcError_Ljava_lang_String_Z);
			return cb_OnMirivexNfcError_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The message arrives as a JNI string handle and is copied into a managed string with
		/// DoNotTransfer, leaving the reference with the Java caller; p1 needs no conversion.
		/// </summary>
		static void n_OnMirivexNfcError_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMirivexNfcError (p0_, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The message becomes a new Java string for the call. The order of __args must follow the
		/// signature (Ljava/lang/String;Z): the string first, then the boolean.
		/// </summary>
		public unsafe void OnMirivexNfcError (string? p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onMirivexNfcError.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Released in finally so the local string reference is freed whether or not the
				// Java callback throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_OnMirivexNfcFinished;
#pragma warning disable 0169
		static Delegate GetOnMirivexNfcFinishedHandler ()
		{
			if (cb_OnMirivexNfcFinished == null)
				cb_OnMirivexNfcFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMirivexNfcFinished);
			return cb_OnMirivexNfcFinished;
		}

		static void n_OnMirivexNfcFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMirivexNfcFinished ();
		}
#pragma warning restore 0169

		public unsafe void OnMirivexNfcFinished ()
		{
			// Methods without arguments pass null instead of an argument block.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onMirivexNfcFinished.()V", this, null);
		}

		static Delegate? cb_OnMirivexNfcStarted;
#pragma warning disable 0169
		static Delegate GetOnMirivexNfcStartedHandler ()
		{
			if (cb_OnMirivexNfcStarted == null)
				cb_OnMirivexNfcStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMirivexNfcStarted);
			return cb_OnMirivexNfcStarted;
		}

		static void n_OnMirivexNfcStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMirivexNfcStarted ();
		}
#pragma warning restore 0169

		public unsafe void OnMirivexNfcStarted ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onMirivexNfcStarted.()V", this, null);
		}

		static Delegate? cb_OnMirivexNfcSystemSettings;
#pragma warning disable 0169
		static Delegate GetOnMirivexNfcSystemSettingsHandler ()
		{
			if (cb_OnMirivexNfcSystemSettings == null)
				cb_OnMirivexNfcSystemSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMirivexNfcSystemSettings);
			return cb_OnMirivexNfcSystemSettings;
		}

		static void n_OnMirivexNfcSystemSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMirivexNfcSystemSettings ();
		}
#pragma warning restore 0169

		public unsafe void OnMirivexNfcSystemSettings ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onMirivexNfcSystemSettings.()V", this, null);
		}

		static Delegate? cb_OnMirivexNfcUpdate_I;
#pragma warning disable 0169
		static Delegate GetOnMirivexNfcUpdate_IHandler ()
		{
			if (cb_OnMirivexNfcUpdate_I == null)
				cb_OnMirivexNfcUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMirivexNfcUpdate_I);
			return cb_OnMirivexNfcUpdate_I;
		}

		static void n_OnMirivexNfcUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is forwarded unchanged; neither direction checks its range.
			__this.OnMirivexNfcUpdate (p0);
		}
#pragma warning restore 0169

		public unsafe void OnMirivexNfcUpdate (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onMirivexNfcUpdate.(I)V", this, __args);
		}
	}
}
