/*
 * Lets managed code hold and call a Java object that implements the Java LLOnGetVenueListCallback
 * interface, and lets Java call into managed implementations of the same interface. Construction
 * checks the handle against the interface class, then keeps a global reference to the object's
 * concrete class, which the method-ID lookups use. SuccessCallback and FailureCallback each
 * resolve a JNI method ID once, pack their single argument into a stack JValue and invoke the Java
 * method. Calls coming from Java go through the static n_ methods, which find the managed peer and
 * forward to its interface method. Dispose releases the class reference before the base object
 * releases the instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnGetVenueListCallback']"
    [global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnGetVenueListCallback", DoNotGenerateAcw=true)]
    internal class ILLOnGetVenueListCallbackInvoker : global::Java.Lang.Object, global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueListCallback {

        /// <summary>
        /// Global reference to the wrapped object's runtime class, not to the interface. It is set
        /// in the constructor and released and zeroed in Dispose, and method IDs are looked up
        /// against it.
        /// </summary>
        IntPtr class_ref;

        public static new ILLOnGetVenueListCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILLOnGetVenueListCallback> (handle, transfer);
        }

        /// <summary>
        /// This runs before the base constructor takes ownership of the handle, so an object of any
        /// other class is rejected with an InvalidCastException naming both classes. It is static
        /// because class_ref does not exist yet, so it checks against the interface class from
        /// java_class_ref.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrilix.sdk.llpublic.LLOnGetVenueListCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
            // instead of freeing the same reference twice.
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static Delegate? cb_successCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_;
#pragma warning disable 0169
        static Delegate GetSuccessCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_Handler ()
        {
            // The wrapped delegate is created on the first request and kept in a static field, so
            // later requests reuse one instance and it stays reachable.
            if (cb_successCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_ == null)
                cb_successCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SuccessCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_);
            return cb_successCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_;
        }

        static void n_SuccessCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venueList)
        {
            // DoNotTransfer is used because both JNI references belong to the calling frame, so
            // neither lookup takes ownership. A null Java argument arrives as null despite the !
            // operator.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueListCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var venueList = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueList> (native_venueList, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SuccessCallback (venueList!);
        }
#pragma warning restore 0169

        IntPtr id_successCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_;
        public unsafe void SuccessCallback (global::Com.Ixrilix.Sdk.Llpublic.LLVenueList venueList)
        {
            // The ID is looked up on the first call and cached per instance. It stays usable while
            // class_ref keeps the class alive.
            if (id_successCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_ == IntPtr.Zero)
                id_successCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_ = JNIEnv.GetMethodID (class_ref, "successCallback", "(Lcom/ixrilix/sdk/llpublic/LLVenueList;)V");
            JValue* __args = stackalloc JValue [1];
            // JValue takes venueList's existing JNI handle, and a null venueList gives a null
            // reference. No new reference is made here, so nothing is deleted after the call,
            // unlike the string-based listeners.
            __args [0] = new JValue (venueList);
            JNIEnv.CallVoidMethod  (Handle, id_successCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_, __args);
        }

        static Delegate? cb_failureCallback_Ljava_lang_Throwable_;
#pragma warning disable 0169
        static Delegate GetFailureCallback_Ljava_lang_Throwable_Handler ()
        {
            if (cb_failureCallback_Ljava_lang_Throwable_ == null)
                cb_failureCallback_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FailureCallback_Ljava_lang_Throwable_);
            return cb_failureCallback_Ljava_lang_Throwable_;
        }

        static void n_FailureCallback_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueListCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The Throwable is wrapped as a Java.Lang.Throwable peer and passed to FailureCallback
            // as a value. It is never thrown as a managed exception.
            var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.FailureCallback (throwable!);
        }
#pragma warning restore 0169

        IntPtr id_failureCallback_Ljava_lang_Throwable_;
        public unsafe void FailureCallback (global::Java.Lang.Throwable throwable)
        {
            // This follows the same lazy lookup as SuccessCallback, with its own cache field
            // because each Java method has a distinct ID.
            if (id_failureCallback_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_failureCallback_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "failureCallback", "(Ljava/lang/Throwable;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (throwable);
            JNIEnv.CallVoidMethod  (Handle, id_failureCallback_Ljava_lang_Throwable_, __args);
        }

        /// <summary>
        /// Handle of the interface class itself, taken from _members. Within this class only
        /// Validate reads it.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Validate runs inside the base-call argument, so the check comes before any ownership
        /// transfer. GetObjectClass returns a local reference, which is promoted to a global one
        /// for class_ref and then deleted, so no local reference outlives the constructor.
        /// </summary>
        public ILLOnGetVenueListCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Binds the JNI interface name to this managed type. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLOnGetVenueListCallback", typeof (ILLOnGetVenueListCallbackInvoker));
    }

}
