/*
 * Wraps a Java object that implements the AssetsProvider interface so managed code can call it
 * through JNI. It also supplies static callbacks that let Java call into a managed implementation.
 * The constructor checks the handle's class and keeps a global reference to the object's own
 * runtime class in class_ref. Each property getter looks up its method ID against that class once
 * and reuses it. Dispose releases the global class reference before the base disposal releases the
 * instance. The n_ callbacks go the other way: they fetch the managed peer for the Java this and
 * turn its string result into a new Java string.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/AssetsProvider", DoNotGenerateAcw=true)]
	internal class IAssetsProviderInvoker : Java.Lang.Object, global::Aero.Lorvolin.Companion.Util.IAssetsProvider {
		static IntPtr java_class_ref {
			get {
				// Resolves through the shared peer-members table, so it names the interface class
				// rather than the concrete class of any wrapped instance; Validate relies on this
				// to test interface membership.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/AssetsProvider", typeof (IAssetsProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// zeroed in Dispose; the property getters look up their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		public static IAssetsProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.IAssetsProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrongly typed object is
			// rejected before any ownership is transferred or references are made.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.util.AssetsProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose call skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAssetsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is only valid in the current JNI frame, so
			// it is promoted to a global reference and the local one is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPairingHelpFileName;
#pragma warning disable 0169
		static Delegate GetGetPairingHelpFileNameHandler ()
		{
			// The delegate is built on first request and kept in a static field, so later requests
			// reuse the same instance and it stays reachable.
			if (cb_getPairingHelpFileName == null)
				cb_getPairingHelpFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairingHelpFileName);
			return cb_getPairingHelpFileName;
		}

		static IntPtr n_GetPairingHelpFileName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java this belongs to the caller's frame, so the callback
			// must not take ownership of it or free it.
			global::Aero.Lorvolin.Companion.Util.IAssetsProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.IAssetsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference becomes the Java method's return value.
			return JNIEnv.NewString (__this.PairingHelpFileName);
		}
#pragma warning restore 0169

		IntPtr id_getPairingHelpFileName;
		public string PairingHelpFileName {
			get {
				// The method ID is looked up on first access and cached per instance; IntPtr.Zero
				// means it has not been looked up yet.
				if (id_getPairingHelpFileName == IntPtr.Zero)
					id_getPairingHelpFileName = JNIEnv.GetMethodID (class_ref, "getPairingHelpFileName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// its text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPairingHelpFileName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getPrivacyPolicyFileName;
#pragma warning disable 0169
		static Delegate GetGetPrivacyPolicyFileNameHandler ()
		{
			if (cb_getPrivacyPolicyFileName == null)
				cb_getPrivacyPolicyFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyPolicyFileName);
			return cb_getPrivacyPolicyFileName;
		}

		static IntPtr n_GetPrivacyPolicyFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Util.IAssetsProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.IAssetsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrivacyPolicyFileName);
		}
#pragma warning restore 0169

		IntPtr id_getPrivacyPolicyFileName;
		public string PrivacyPolicyFileName {
			get {
				if (id_getPrivacyPolicyFileName == IntPtr.Zero)
					id_getPrivacyPolicyFileName = JNIEnv.GetMethodID (class_ref, "getPrivacyPolicyFileName", "()Ljava/lang/String;");
				// Same lazy lookup and reference handling as PairingHelpFileName, against
				// getPrivacyPolicyFileName.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrivacyPolicyFileName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getTermsofServiceFileName;
#pragma warning disable 0169
		static Delegate GetGetTermsofServiceFileNameHandler ()
		{
			if (cb_getTermsofServiceFileName == null)
				cb_getTermsofServiceFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermsofServiceFileName);
			return cb_getTermsofServiceFileName;
		}

		static IntPtr n_GetTermsofServiceFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Util.IAssetsProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.IAssetsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TermsofServiceFileName);
		}
#pragma warning restore 0169

		IntPtr id_getTermsofServiceFileName;
		public string TermsofServiceFileName {
			get {
				if (id_getTermsofServiceFileName == IntPtr.Zero)
					id_getTermsofServiceFileName = JNIEnv.GetMethodID (class_ref, "getTermsofServiceFileName", "()Ljava/lang/String;");
				// Same lazy lookup and reference handling as PairingHelpFileName, against
				// getTermsofServiceFileName.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTermsofServiceFileName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
