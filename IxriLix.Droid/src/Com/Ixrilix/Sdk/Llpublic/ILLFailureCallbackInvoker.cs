/*
 * Lets .NET code call a Java object that implements a one-method failure callback, and gives Java
 * a native entry point into a managed implementation. A .NET call to FailureCallback resolves the
 * Java method ID once per instance and invokes it on the wrapped handle. A Java call arrives at
 * n_FailureCallback_Ljava_lang_Throwable_, which finds the managed object and calls its
 * FailureCallback. Each instance owns a global reference to the wrapped object's class, taken in
 * the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic {
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLFailureCallback", DoNotGenerateAcw=true)]
	internal class ILLFailureCallbackInvoker : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback {

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are looked up
		/// against it, and Dispose releases it.
		/// </summary>
		private  IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLFailureCallback", typeof (ILLFailureCallbackInvoker));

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

		public static ILLFailureCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early with the Java class name when the object does not implement the
			// interface, instead of failing later at a method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixrilix.sdk.llpublic.LLFailureCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILLFailureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would lapse with the current JNI frame, so it is promoted
			// to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_failureCallback_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetFailureCallback_Ljava_lang_Throwable_Handler ()
		{
			// Built once and shared, so every registration uses the same marshalling delegate.
			if (cb_failureCallback_Ljava_lang_Throwable_ == null)
				cb_failureCallback_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FailureCallback_Ljava_lang_Throwable_);
			return cb_failureCallback_Ljava_lang_Throwable_;
		}

		static void n_FailureCallback_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			// DoNotTransfer is used because both handles belong to the calling Java frame, so
			// neither wrapper may release them; a null throwable arrives as null.
			global::Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.FailureCallback (throwable);
		}
#pragma warning restore 0169

		IntPtr id_failureCallback_Ljava_lang_Throwable_;
		public unsafe void FailureCallback (global::Java.Lang.Throwable throwable)
		{
			if (id_failureCallback_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_failureCallback_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "failureCallback", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null throwable is passed as a null Java reference.
			__args [0] = new JValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
			// Dispatches virtually on the Java object, so that object's own implementation of
			// failureCallback runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_failureCallback_Ljava_lang_Throwable_, __args);
		}

	}
}
