/*
 * Lets managed code hold a Java object that implements the Java AnalyticsVisitable interface as
 * IAnalyticsVisitable. The constructor first checks that the object implements that interface,
 * then keeps its concrete class as a global reference, which Dispose releases; no calls are
 * forwarded by this class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Companion.Analytics
{
    [Register("aero/lorvolin/companion/analytics/AnalyticsVisitable", DoNotGenerateAcw = true)]
    internal class IAnalyticsVisitableInvoker : Java.Lang.Object, IAnalyticsVisitable
    {
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static new IAnalyticsVisitable GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAnalyticsVisitable>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, and throws InvalidCastException
        /// naming the actual class when the object does not implement AnalyticsVisitable.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(
                    string.Format(
                        "Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle),
                        "aero.lorvolin.companion.analytics.AnalyticsVisitable"));

            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete keeps a repeated Dispose from freeing the class reference
            // twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);

            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IAnalyticsVisitableInvoker(
            IntPtr handle,
            JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives the current
            // native frame, then the local one is deleted.
            var __typeRef = global::Android.Runtime.JNIEnv.GetObjectClass(base.Handle);
            class_ref = JNIEnv.NewGlobalRef(__typeRef);
            JNIEnv.DeleteLocalRef(__typeRef);
        }

        /// <summary>
        /// Binds the JNI interface name to this type; Validate and ThresholdType depend on it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/analytics/AnalyticsVisitable", typeof(IAnalyticsVisitableInvoker));
    }
}
