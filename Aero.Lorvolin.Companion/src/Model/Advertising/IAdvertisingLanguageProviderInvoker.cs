/*
 * Wraps any Java object that implements the AdvertisingLanguageProvider interface, so managed code
 * can read its language code through IAdvertisingLanguageProvider. The constructor first checks
 * that the handle really implements the interface. It then keeps a global reference to that
 * object's own class, and the method ID for getLanguageCode is resolved against that class on
 * first use. n_GetLanguageCode handles the other direction: it finds the managed provider behind a
 * Java reference and returns its language code to Java as a new Java string.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Advertising
{
	[global::Android.Runtime.Register("aero/lorvolin/companion/model/advertising/AdvertisingLanguageProvider", DoNotGenerateAcw=true)]
	internal class IAdvertisingLanguageProviderInvoker : global::Java.Lang.Object, IAdvertisingLanguageProvider {
		/// <summary>
		/// Registered with the Java interface name, so java_class_ref refers to the interface
		/// rather than to any class that implements it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/advertising/AdvertisingLanguageProvider", typeof (IAdvertisingLanguageProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's own runtime class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IAdvertisingLanguageProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdvertisingLanguageProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor binds anything. A handle that does not implement
			// the interface throws InvalidCastException, naming both the actual Java class and the
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.advertising.AdvertisingLanguageProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion means a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdvertisingLanguageProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference from GetObjectClass is valid only within the current native frame.
			// It is promoted to a global reference so later method lookups can keep using it, and
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLanguageCode;
#pragma warning disable 0169
		/// <summary>
		/// Stores the delegate in a static field so it is created once and stays reachable while
		/// Java may call through it.
		/// </summary>
		static Delegate GetGetLanguageCodeHandler ()
		{
			if (cb_getLanguageCode == null)
				cb_getLanguageCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguageCode);
			return cb_getLanguageCode;
		}

		static IntPtr n_GetLanguageCode (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed provider for the Java reference without taking ownership of
			// native__this.
			global::Aero.Lorvolin.Companion.Model.Advertising.IAdvertisingLanguageProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Advertising.IAdvertisingLanguageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LanguageCode);
		}
#pragma warning restore 0169

		IntPtr id_getLanguageCode;
		public unsafe string? LanguageCode {
			get {
				// The method ID is cached per instance after the first read. It is looked up on
				// class_ref, so it belongs to this object's concrete class.
				if (id_getLanguageCode == IntPtr.Zero)
					id_getLanguageCode = JNIEnv.GetMethodID (class_ref, "getLanguageCode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLanguageCode), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
