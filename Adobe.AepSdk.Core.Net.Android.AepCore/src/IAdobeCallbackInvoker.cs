/*
 * Calls in each direction take a separate path. Managed-to-Java calls go through an instance: the
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's concrete Java class. Call looks up and caches the method ID on that class, and Dispose
 * frees the reference. Java-to-managed calls land in the static n_Call_Ljava_lang_Object_, which
 * wraps both incoming handles and calls Call on the managed target.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile {

	/// <summary>
	/// Invoker for Java objects seen only as AdobeCallback, and the connector through which Java
	/// calls call(Object) on a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/AdobeCallback", DoNotGenerateAcw=true)]
	internal class IAdobeCallbackInvoker : global::Java.Lang.Object, global::Com.Adobe.Marketing.Mobile.IAdobeCallback {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance. It
		/// is set in the constructor, returned by ThresholdClass and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/marketing/mobile/AdobeCallback", typeof (IAdobeCallbackInvoker));
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public static new global::Com.Adobe.Marketing.Mobile.IAdobeCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.IAdobeCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument. A handle whose object does not implement
			// AdobeCallback therefore throws InvalidCastException, naming its Java class, before
			// the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.adobe.marketing.mobile.AdobeCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdobeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only for the current JNI frame. It is
			// promoted to a global reference so later calls can use it, and the local one is
			// deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_call_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCall_Ljava_lang_Object_Handler ()
		{
			// Created on the first request and kept in a static, so every later call reuses the
			// same delegate.
			if (cb_call_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Call_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_;
		}

		static void n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The JNI caller owns both handles, hence DoNotTransfer. p0 is null when Java passed
			// null.
			global::Com.Adobe.Marketing.Mobile.IAdobeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.IAdobeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Call (p0!);
		}
#pragma warning restore 0169

		IntPtr id_call_Ljava_lang_Object_;
		public unsafe void Call (global::Java.Lang.Object p0)
		{
			// Looked up on this instance's first call against the concrete class, then reused.
			if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
