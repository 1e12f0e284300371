/*
 * Wraps a Java object that implements the Java IInventoryAdjstEventCallback interface, so managed
 * code can call its three methods through JNI, and lets Java reach a managed implementation
 * through the static n_ methods. The constructor checks the handle's Java type, then keeps a
 * global reference to the object's runtime class. Each managed method looks up its JNI method ID
 * against that class on its first call and caches it in an instance field. Dispose frees the
 * global class reference before the base class releases the object handle.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {


	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback", DoNotGenerateAcw=true)]
	internal class IInventoryAdjstEventCallbackInvoker : global::Java.Lang.Object, IInventoryAdjstEventCallback {

		/// <summary>
		/// Peer metadata bound to the interface name; java_class_ref reads the interface class from
		/// it for the type check in Validate, while class_ref holds the object's own runtime class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback", typeof (IInventoryAdjstEventCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class captured in the constructor, which is IntPtr.Zero once Dispose has
		/// run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		public static new IInventoryAdjstEventCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInventoryAdjstEventCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base class takes the handle, so an
		/// object of the wrong Java type throws InvalidCastException naming both class names
		/// instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifeservice.aidl.IInventoryAdjstEventCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows keep a second Dispose from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInventoryAdjstEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on the first handler request; later requests get the
		/// cached delegate.
		/// </summary>
		static Delegate cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCatalogItemAdjstEventUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_ == null)
				cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCatalogItemAdjstEventUpdate_Ljava_lang_String_);
			return cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed peer for the Java receiver and converts the
		/// Java string, without taking ownership of either reference, then forwards to the
		/// interface method.
		/// </summary>
		static void n_OnCatalogItemAdjstEventUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatalogItemAdjstEventUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, which resolves the ID against class_ref; later calls reuse
		/// it.
		/// </summary>
		IntPtr id_onCatalogItemAdjstEventUpdate_Ljava_lang_String_;
		public unsafe void OnCatalogItemAdjstEventUpdate (string p0)
		{
			if (id_onCatalogItemAdjstEventUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_onCatalogItemAdjstEventUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCatalogItemAdjstEventUpdate", "(Ljava/lang/String;)V");
			// The Java string is a new local reference and is deleted after CallVoidMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onCatalogItemAdjstEventUpdate_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onConnectionReset;
#pragma warning disable 0169
		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		/// <summary>
		/// Same pattern as the string callback, with only the receiver to resolve.
		/// </summary>
		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionReset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, resolved on the first OnConnectionReset call.
		/// </summary>
		IntPtr id_onConnectionReset;
		public unsafe void OnConnectionReset ()
		{
			if (id_onConnectionReset == IntPtr.Zero)
				id_onConnectionReset = JNIEnv.GetMethodID (class_ref, "onConnectionReset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConnectionReset);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed IBinder result is turned into a local JNI handle, which Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the IBinder wrapper, so it is
			// not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}

}
