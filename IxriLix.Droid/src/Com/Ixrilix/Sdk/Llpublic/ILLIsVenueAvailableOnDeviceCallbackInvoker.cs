/*
 * Lets .NET code call a Java venue-availability callback with a success result or a failure, and
 * lets Java call into a managed implementation of the same interface. Each method has one path per
 * direction. .NET calls SuccessCallback or FailureCallback, which resolve a per-instance method ID
 * against the object's class and invoke it through JNI. Java calls arrive at the static n_
 * methods, which look up the managed object and forward. The Java-side failure handler casts to
 * ILLFailureCallback to reach FailureCallback, so this interface carries that method too. A global
 * class reference is held per instance from construction until Dispose.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic {
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLIsVenueAvailableOnDeviceCallback", DoNotGenerateAcw=true)]
	internal class ILLIsVenueAvailableOnDeviceCallbackInvoker : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for both method-ID lookups
		/// and released in Dispose.
		/// </summary>
		private  IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLIsVenueAvailableOnDeviceCallback", typeof (ILLIsVenueAvailableOnDeviceCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ILLIsVenueAvailableOnDeviceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects objects that do not implement the Java interface, naming their actual class
			// in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixrilix.sdk.llpublic.LLIsVenueAvailableOnDeviceCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a repeated Dispose does not delete the global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILLIsVenueAvailableOnDeviceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the frame-local class reference to a global one so it stays valid across
			// later calls, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_successCallback_Z;
#pragma warning disable 0169
		static Delegate GetSuccessCallback_ZHandler ()
		{
			// Created once and reused for every registration of successCallback.
			if (cb_successCallback_Z == null)
				cb_successCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SuccessCallback_Z);
			return cb_successCallback_Z;
		}

		/// <summary>
		/// Java passes a JNI boolean that arrives here already as a C# bool; only the target object
		/// needs looking up.
		/// </summary>
		static void n_SuccessCallback_Z (IntPtr jnienv, IntPtr native__this, bool isAvailable)
		{
			global::Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SuccessCallback (isAvailable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, not statically, because they are resolved against
		/// this object's own class.
		/// </summary>
		IntPtr id_successCallback_Z;
		public unsafe void SuccessCallback (bool isAvailable)
		{
			if (id_successCallback_Z == IntPtr.Zero)
				id_successCallback_Z = JNIEnv.GetMethodID (class_ref, "successCallback", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed directly, so no local reference is created and nothing needs
			// freeing after the call.
			__args [0] = new JValue (isAvailable);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_successCallback_Z, __args);
		}

		static Delegate cb_failureCallback_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetFailureCallback_Ljava_lang_Throwable_Handler ()
		{
			if (cb_failureCallback_Ljava_lang_Throwable_ == null)
				cb_failureCallback_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FailureCallback_Ljava_lang_Throwable_);
			return cb_failureCallback_Ljava_lang_Throwable_;
		}

		static void n_FailureCallback_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's Throwable reference with Java; a null throwable
			// becomes null.
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback) __this).FailureCallback (throwable);
		}
#pragma warning restore 0169

		IntPtr id_failureCallback_Ljava_lang_Throwable_;
		public unsafe void FailureCallback (global::Java.Lang.Throwable throwable)
		{
			if (id_failureCallback_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_failureCallback_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "failureCallback", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null throwable becomes a null Java reference rather than being dereferenced.
			__args [0] = new JValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_failureCallback_Ljava_lang_Throwable_, __args);
		}

	}
}
