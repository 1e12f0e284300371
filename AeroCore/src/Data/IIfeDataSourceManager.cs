/*
 * Wraps a Java object that implements the IfeDataSourceManager Java interface so managed code can
 * hold it as IIfeDataSourceManager. The interface declares no members, so the invoker only checks
 * the object's type when it is constructed. It keeps a global reference to the object's Java class
 * while alive and releases that reference on Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Aero.Lorvolin.Inflight.Services.Data {
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data']/interface[@name='IfeDataSourceManager']"
    [Register("aero/lorvolin/inflight/services/data/IfeDataSourceManager", "", "Aero.Lorvolin.Inflight.Services.Data.IIfeDataSourceManagerInvoker")]
    internal interface IIfeDataSourceManager : IJavaObject, IJavaPeerable {

    }

    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/IfeDataSourceManager", DoNotGenerateAcw=true)]
    internal class IIfeDataSourceManagerInvoker : global::Java.Lang.Object, IIfeDataSourceManager {

        /// <summary>
        /// Global reference to the Java runtime class of the wrapped object; set in the
        /// constructor, cleared in Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IIfeDataSourceManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IIfeDataSourceManager> (handle, transfer);
        }

        /// <summary>
        /// Validate runs inside the base initializer, so a handle of the wrong Java type throws
        /// before any peer state is set up.
        /// </summary>
        public IIfeDataSourceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class lookup returns a local reference, which is promoted to a global one so it
            // outlives the current JNI frame and is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'aero.lorvolin.inflight.services.data.IfeDataSourceManager'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after deletion makes a second Dispose skip the delete instead of freeing the
            // same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/IfeDataSourceManager", typeof (IIfeDataSourceManagerInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }

}
