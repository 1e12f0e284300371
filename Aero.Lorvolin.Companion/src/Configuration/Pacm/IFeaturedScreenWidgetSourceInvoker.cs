/*
 * Lets managed code call a Java object implementing FeaturedScreenWidgetSource through JNI, and
 * lets Java call a managed implementation of the interface. The constructor checks the handle's
 * Java class, then keeps a global reference to the object's runtime class. ModuleSource uses that
 * class to look up and cache the getModuleSource method ID, and Dispose releases the reference.
 * The static n_GetModuleSource path runs the other way, turning a Java call into a read of
 * ModuleSource on the managed peer.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Configuration.Pacm
{
    [global::Android.Runtime.Register("aero/lorvolin/companion/configuration/pacm/FeaturedScreenWidgetSource", DoNotGenerateAcw=true)]
    internal class IFeaturedScreenWidgetSourceInvoker : global::Java.Lang.Object, IFeaturedScreenWidgetSource {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/configuration/pacm/FeaturedScreenWidgetSource", typeof (IFeaturedScreenWidgetSourceInvoker));

        /// <summary>
        /// Global reference owned by this instance: it is set in the constructor, returned by
        /// ThresholdClass, used for method lookups and freed in Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        public static new IFeaturedScreenWidgetSource? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IFeaturedScreenWidgetSource> (handle, transfer);
        }

        static global::System.IntPtr Validate (global::System.IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so a non-matching object fails
            // with the actual Java class name instead of being wrapped.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.configuration.pacm.FeaturedScreenWidgetSource"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after the delete keeps a repeated Dispose from deleting the same reference
            // twice.
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IFeaturedScreenWidgetSourceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current JNI frame.
            // It is promoted to a global one, and the local copy is freed so it does not pile up
            // in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static global::System.IntPtr java_class_ref {
            get {return _members.JniPeerType.PeerReference.Handle;}
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        protected override global::System.IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static Delegate? cb_getModuleSource;
#pragma warning disable 0169
        static Delegate GetGetModuleSourceHandler ()
        {
            // The delegate is built once and kept in a static field, so it stays alive and is
            // reused for every call.
            if (cb_getModuleSource == null)
                cb_getModuleSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleSource);
            return cb_getModuleSource;
        }

        static IntPtr n_GetModuleSource (IntPtr jnienv, IntPtr native__this)
        {
            Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes back as a new local JNI handle for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.ModuleSource);
        }
#pragma warning restore 0169

        IntPtr id_getModuleSource;
        public unsafe global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource? ModuleSource {
            get {
                // The lookup runs only on first access per instance and uses the object's concrete
                // class rather than the interface.
                if (id_getModuleSource == IntPtr.Zero)
                    id_getModuleSource = JNIEnv.GetMethodID (class_ref, "getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;");
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource> (JNIEnv.CallObjectMethod (Handle, id_getModuleSource), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
