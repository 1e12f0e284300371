/*
 * Lets managed code call a Java object that implements the ServiceLightEventListener interface
 * through IServiceLightEventListener. The constructor checks that the handle is an instance of the
 * interface, then keeps a global reference to the object's concrete class. The On... methods look
 * up their JNI method IDs on that class on first use and invoke them on the wrapped object. In the
 * other direction, the static n_ handlers take Java calls meant for a managed implementation,
 * convert the arguments and dispatch to it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.Servicelights']/interface[@name='ServiceLightEventListener']"

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/listener/Servicelights/ServiceLightEventListener", DoNotGenerateAcw=true)]
	internal class IServiceLightEventListenerInvoker : Java.Lang.Object, IServiceLightEventListener {
		/// <summary>
		/// Keyed on the interface. java_class_ref below is the interface class, while the instance
		/// field class_ref holds the implementing class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/data/listener/Servicelights/ServiceLightEventListener", typeof (IServiceLightEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set in the constructor and owned by this instance; it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object registered for handle, or a new wrapper for it, typed as the
		/// interface.
		/// </summary>
		public static new IServiceLightEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IServiceLightEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor, because it is part of that constructor's
			// argument, so a handle of the wrong Java type is never wrapped. The error message
			// names the object's actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.data.listener.Servicelights.ServiceLightEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Because of this check and the reset below, a second Dispose does not delete the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceLightEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives this call, and the local one is then freed.
			var c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onError callback once and reuses it for every later Java call.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ is null)
				cb_onError_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the string; only its text is copied.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means onError has not been looked up on
		/// class_ref yet.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_;
		public unsafe void OnError (string? p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			// A null p0 becomes a null Java string. Its local reference is deleted once
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onPesAttendantCallChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPesAttendantCallChanged_IHandler ()
		{
			if (cb_onPesAttendantCallChanged_I is null)
				cb_onPesAttendantCallChanged_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPesAttendantCallChanged_I);
			return cb_onPesAttendantCallChanged_I;
		}

		static void n_OnPesAttendantCallChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int arrives by value, so no reference is converted or freed before the call is
			// dispatched.
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnPesAttendantCallChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPesAttendantCallChanged_I;
		public unsafe void OnPesAttendantCallChanged (int p0)
		{
			// The method is looked up on the object's concrete class by name and signature the
			// first time it is called.
			if (id_onPesAttendantCallChanged_I == IntPtr.Zero)
				id_onPesAttendantCallChanged_I = JNIEnv.GetMethodID (class_ref, "onPesAttendantCallChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int needs no JNI reference, so nothing is freed after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPesAttendantCallChanged_I, __args);
		}

		static Delegate? cb_onPesReadingLightChanged_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPesReadingLightChanged_Ljava_util_List_Handler ()
		{
			if (cb_onPesReadingLightChanged_Ljava_util_List_ is null)
				cb_onPesReadingLightChanged_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPesReadingLightChanged_Ljava_util_List_);
			return cb_onPesReadingLightChanged_Ljava_util_List_;
		}

		static void n_OnPesReadingLightChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list without taking ownership; its items are Java Integer objects,
			// not managed ints.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPesReadingLightChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPesReadingLightChanged_Ljava_util_List_;
		public unsafe void OnPesReadingLightChanged (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0)
		{
			if (id_onPesReadingLightChanged_Ljava_util_List_ == IntPtr.Zero)
				id_onPesReadingLightChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPesReadingLightChanged", "(Ljava/util/List;)V");
			// Converts the managed list into a local Java List reference, or zero for null, which
			// is deleted after onPesReadingLightChanged returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPesReadingLightChanged_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
