/*
 * Lets managed code call a Java object that implements the consent provider interface, and lets
 * Java call a managed implementation of it. For calls from managed code, the constructor checks
 * the handle's Java type and keeps a global reference to the object's runtime class. Each property
 * or method then looks up its JNI method ID on that class the first time it runs and converts the
 * Java result. For calls from Java, each Get...Handler wraps an n_ method in a cached delegate;
 * that method finds the managed peer and turns its answer into a Java value. Dispose frees the
 * class reference before base disposal.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Provider {
	[global::Android.Runtime.Register ("com/galralio/sdk/provider/ConsentProvider", DoNotGenerateAcw=true)]
	internal class IConsentProviderInvoker : global::Java.Lang.Object, IConsentProvider {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface; every
		/// method ID is resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class held by _members, used only by Validate for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public static global::Com.Galralio.Sdk.Provider.IConsentProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IConsentProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws before
		/// the base constructor runs; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galralio.sdk.provider.ConsentProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a repeated Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConsentProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current native
			// frame, so it is promoted to a global reference for the invoker's lifetime and the
			// local one freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path, built on the first request and reused after that.
		/// </summary>
		static Delegate cb_getConsentUrl;
		static Delegate GetGetConsentUrlHandler ()
		{
			if (cb_getConsentUrl == null)
				cb_getConsentUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentUrl);
			return cb_getConsentUrl;
		}

		static IntPtr n_GetConsentUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes the raw object pointer; DoNotTransfer looks up its managed peer without
			// taking ownership of a reference the caller still holds.
			global::Com.Galralio.Sdk.Provider.IConsentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IConsentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConsentUrl);
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is cached per instance after the
		/// first call.
		/// </summary>
		IntPtr id_getConsentUrl;
		public unsafe string? ConsentUrl {
			get {
				if (id_getConsentUrl == IntPtr.Zero)
					id_getConsentUrl = JNIEnv.GetMethodID (class_ref, "getConsentUrl", "()Ljava/lang/String;");
				// The call returns a local reference; TransferLocalRef lets GetString release it
				// after copying the text into a managed string.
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
			global::Com.Galralio.Sdk.Provider.IConsentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IConsentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes back to Java as it is, with no conversion.
			return __this.IsConsentRequired;
		}

		IntPtr id_isConsentRequired;
		public unsafe bool IsConsentRequired {
			get {
				if (id_isConsentRequired == IntPtr.Zero)
					id_isConsentRequired = JNIEnv.GetMethodID (class_ref, "isConsentRequired", "()Z");
				// A primitive result, so no reference has to be released.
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
			global::Com.Galralio.Sdk.Provider.IConsentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IConsentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, whose handle is handed back to
			// the Java caller.
			return JNIEnv.NewString (__this.StateForIp);
		}

		IntPtr id_getStateForIp;
		public unsafe string? StateForIp {
			get {
				if (id_getStateForIp == IntPtr.Zero)
					id_getStateForIp = JNIEnv.GetMethodID (class_ref, "getStateForIp", "()Ljava/lang/String;");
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
			global::Com.Galralio.Sdk.Provider.IConsentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Provider.IConsentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is copied into a new Java String[] for the caller.
			return JNIEnv.NewArray (__this.GetConsentStates ());
		}

		IntPtr id_getConsentStates;
		public unsafe string? []? GetConsentStates ()
		{
			if (id_getConsentStates == IntPtr.Zero)
				id_getConsentStates = JNIEnv.GetMethodID (class_ref, "getConsentStates", "()[Ljava/lang/String;");
			// GetArray copies each Java string into a managed string array and releases the local
			// array reference; the cast is nullable because the array or any element may be null.
			return (string?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getConsentStates), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/provider/ConsentProvider", typeof (IConsentProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the object's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
