/*
 * Lets managed code call a Java object that implements the ObservableUserDataStore interface
 * through IObservableUserDataStore, and lets Java call managed implementations back. The
 * constructor checks the handle's type and keeps a global reference to the object's runtime class.
 * Each outgoing call looks up and caches a JNI method ID against that class, turns the string
 * argument into a local Java string, makes the call, then frees that local string. The static n_
 * methods handle calls from Java, turning raw handles into managed objects and strings before
 * calling the interface. Dispose releases the class reference.
 */
using System;
using Aero.Lorvolin.Companion.Userdata;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Aero.Lorvolin.Companion.Userdata
{
    [global::Android.Runtime.Register ("aero/lorvolin/companion/userdata/ObservableUserDataStore", DoNotGenerateAcw=true)]
    internal class IObservableUserDataStoreInvoker : Java.Lang.Object, IObservableUserDataStore {
        /// <summary>
        /// The member table is keyed to the interface's Java name, so java_class_ref resolves to
        /// the interface class, which only Validate uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/userdata/ObservableUserDataStore", typeof (IObservableUserDataStoreInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // Returns the concrete object's class rather than the interface class, so lookups done
            // through the base class run against the runtime type.
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Set in the constructor and cleared in Dispose. Method IDs are resolved against it, so
        /// calls belong after construction and before disposal.
        /// </summary>
        IntPtr class_ref;

        public static IObservableUserDataStore? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IObservableUserDataStore> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor adopts the handle, and throws with the real Java class
        /// name when the object does not implement the interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'aero.lorvolin.companion.userdata.ObservableUserDataStore'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
                // Zeroing after the delete means a second Dispose skips the release instead of
                // deleting the same global reference again.
                if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }


        public IObservableUserDataStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IObservableUserDataStoreInvoker.Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global one and the local is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getSeatClass_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate on first request and caches it in the static field, so Java
        /// callbacks for getSeatClass reuse one instance.
        /// </summary>
        static Delegate GetGetSeatClass_Ljava_lang_String_Handler ()
        {
            if (cb_getSeatClass_Ljava_lang_String_ == null)
                cb_getSeatClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeatClass_Ljava_lang_String_);
            return cb_getSeatClass_Ljava_lang_String_;
        }

        static IntPtr n_GetSeatClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
        {
            // DoNotTransfer leaves ownership of the incoming handles with Java for the duration of
            // the callback.
            IObservableUserDataStore __this = global::Java.Lang.Object.GetObject<IObservableUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
            // The managed Observable is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetSeatClass (def));
        }
#pragma warning restore 0169

        IntPtr id_getSeatClass_Ljava_lang_String_;
        public unsafe ReactiveX.Observable GetSeatClass (string? def)
        {
            // Looked up once per instance and then reused, because the ID belongs to class_ref.
            if (id_getSeatClass_Ljava_lang_String_ == IntPtr.Zero)
                id_getSeatClass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSeatClass", "(Ljava/lang/String;)Lio/reactivex/Observable;");
            IntPtr native_def = JNIEnv.NewString (def);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_def);
            // TransferLocalRef gives the returned local reference to the managed wrapper. The
            // argument string is still deleted separately afterwards.
            var __rm = global::Java.Lang.Object.GetObject<ReactiveX.Observable> (JNIEnv.CallObjectMethod (Handle, id_getSeatClass_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_def);
            return __rm;
        }

        static Delegate cb_setSeatClass_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSeatClass_Ljava_lang_String_Handler ()
        {
            if (cb_setSeatClass_Ljava_lang_String_ == null)
                cb_setSeatClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeatClass_Ljava_lang_String_);
            return cb_setSeatClass_Ljava_lang_String_;
        }

        static void n_SetSeatClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seatClass)
        {
            IObservableUserDataStore __this = global::Java.Lang.Object.GetObject<IObservableUserDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? seatClass = JNIEnv.GetString (native_seatClass, JniHandleOwnership.DoNotTransfer);
            // The call returns nothing, so the callback returns nothing to Java.
            __this.SetSeatClass (seatClass);
        }
#pragma warning restore 0169

        IntPtr id_setSeatClass_Ljava_lang_String_;
        public unsafe void SetSeatClass (string? seatClass)
        {
            if (id_setSeatClass_Ljava_lang_String_ == IntPtr.Zero)
                id_setSeatClass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSeatClass", "(Ljava/lang/String;)V");
            IntPtr native_seatClass = JNIEnv.NewString (seatClass);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_seatClass);
            JNIEnv.CallVoidMethod (Handle, id_setSeatClass_Ljava_lang_String_, __args);
            // The Java string is only needed while the call runs, so it is deleted straight
            // afterwards.
            JNIEnv.DeleteLocalRef (native_seatClass);
        }

    }
}
