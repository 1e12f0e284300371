/*
 * Wraps a Java object implementing the IproovProvider interface in the same way as the consent
 * invoker: an int getter for the maximum attempts, plus the same four consent members. Managed
 * calls go through a per-instance global reference to the object's runtime class, with each JNI
 * method ID looked up on first use and cached. Java calls into a managed implementation go through
 * static n_ methods, which are wrapped in delegates created on demand. These methods look up the
 * managed peer without taking ownership and convert its results into Java values. The constructor
 * must succeed in Validate before the class reference exists, and Dispose deletes that reference
 * exactly once.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Provider {
	[global::Android.Runtime.Register ("com/galralio/sdk/provider/IproovProvider", DoNotGenerateAcw=true)]
	internal class IIproovProviderInvoker : global::Java.Lang.Object, IIproovProvider {

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; the GetMethodID lookups
		/// below depend on it staying valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle for the IproovProvider interface from _members, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public static global::Com.Galralio.Sdk.Provider.IIproovProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IIproovProvider> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle that is not an IproovProvider throws
		/// InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galralio.sdk.provider.IproovProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion makes a second Dispose call a no-op for the class
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIproovProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is promoted to a global one so it outlives this JNI frame,
			// then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getIproovMaxAttempts;
		static Delegate GetGetIproovMaxAttemptsHandler ()
		{
			// The delegate is created only on the first request and then shared by every later
			// caller.
			if (cb_getIproovMaxAttempts == null)
				cb_getIproovMaxAttempts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIproovMaxAttempts);
			return cb_getIproovMaxAttempts;
		}

		static int n_GetIproovMaxAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Provider.IIproovProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IIproovProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes straight back to Java.
			return __this.IproovMaxAttempts;
		}

		/// <summary>
		/// Method ID for getIproovMaxAttempts with signature "()I"; zero means it has not been
		/// resolved yet.
		/// </summary>
		IntPtr id_getIproovMaxAttempts;
		public unsafe int IproovMaxAttempts {
			get {
				if (id_getIproovMaxAttempts == IntPtr.Zero)
					id_getIproovMaxAttempts = JNIEnv.GetMethodID (class_ref, "getIproovMaxAttempts", "()I");
				// A primitive int result, so no JNI reference needs to be released.
				return JNIEnv.CallIntMethod (Handle, id_getIproovMaxAttempts);
			}
		}

		static Delegate cb_getConsentUrl;
		static Delegate GetGetConsentUrlHandler ()
		{
			if (cb_getConsentUrl == null)
				cb_getConsentUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentUrl);
			return cb_getConsentUrl;
		}

		static IntPtr n_GetConsentUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Provider.IIproovProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IIproovProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string returned to the caller.
			return JNIEnv.NewString (__this.ConsentUrl);
		}

		IntPtr id_getConsentUrl;
		public unsafe string? ConsentUrl {
			get {
				if (id_getConsentUrl == IntPtr.Zero)
					id_getConsentUrl = JNIEnv.GetMethodID (class_ref, "getConsentUrl", "()Ljava/lang/String;");
				// TransferLocalRef releases the returned local reference once its text is copied
				// into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConsentUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isConsentRequired;
		static Delegate GetIsConsentRequiredHandler ()
		{
			if (cb_isConsentRequired == null)
				cb_isConsentRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConsentRequired);
			return cb_isConsentRequired;
		}

		static bool n_IsConsentRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Provider.IIproovProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IIproovProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed boolean is returned to Java unchanged.
			return __this.IsConsentRequired;
		}

		IntPtr id_isConsentRequired;
		public unsafe bool IsConsentRequired {
			get {
				if (id_isConsentRequired == IntPtr.Zero)
					id_isConsentRequired = JNIEnv.GetMethodID (class_ref, "isConsentRequired", "()Z");
				// Returns Java's boolean directly; no conversion or reference release is needed.
				return JNIEnv.CallBooleanMethod (Handle, id_isConsentRequired);
			}
		}

		static Delegate cb_getStateForIp;
		static Delegate GetGetStateForIpHandler ()
		{
			if (cb_getStateForIp == null)
				cb_getStateForIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateForIp);
			return cb_getStateForIp;
		}

		static IntPtr n_GetStateForIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Provider.IIproovProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IIproovProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed value into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.StateForIp);
		}

		IntPtr id_getStateForIp;
		public unsafe string? StateForIp {
			get {
				if (id_getStateForIp == IntPtr.Zero)
					id_getStateForIp = JNIEnv.GetMethodID (class_ref, "getStateForIp", "()Ljava/lang/String;");
				// The same lookup and conversion path as ConsentUrl, against getStateForIp.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStateForIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConsentStates;
		static Delegate GetGetConsentStatesHandler ()
		{
			if (cb_getConsentStates == null)
				cb_getConsentStates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentStates);
			return cb_getConsentStates;
		}

		static IntPtr n_GetConsentStates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Provider.IIproovProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IIproovProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java String[] is built from the managed array.
			return JNIEnv.NewArray (__this.GetConsentStates ());
		}

		IntPtr id_getConsentStates;
		public unsafe string? []? GetConsentStates ()
		{
			if (id_getConsentStates == IntPtr.Zero)
				id_getConsentStates = JNIEnv.GetMethodID (class_ref, "getConsentStates", "()[Ljava/lang/String;");
			// Copies the Java String[] into a managed string array; the array itself and its
			// elements may be null.
			return (string?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getConsentStates), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Keyed by the IproovProvider interface name; supplies java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/provider/IproovProvider", typeof (IIproovProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime class of the object, the same class the method IDs come from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
