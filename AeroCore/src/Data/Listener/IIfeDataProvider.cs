/*
 * Exposes a Java IfeDataProvider object to managed code as three read-only properties: a
 * decompression flag, the PaState integer and a weight-on-wheels flag. Managed reads go through
 * the invoker, which looks up each Java getter once per wrapper and calls it on the wrapped object
 * over JNI. The other direction runs through static n_ methods. When Java calls a getter on an
 * object backed by a managed implementation, the runtime fetches a delegate from the handler named
 * in the interface's Register attribute, and that delegate finds the managed peer and reads the
 * property. The constructor must run first, because every getter depends on the class reference it
 * stores.
 */
using Aero.Lorvolin.Inflight.Services.Data.Listener;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener 
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeDataProvider']"
    [Register("aero/lorvolin/inflight/services/data/listener/IfeDataProvider", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProviderInvoker")]
    public interface IIfeDataProvider : IJavaObject, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeDataProvider']/method[@name='getDecompressionStatus' and count(parameter)=0]"
        [Register("getDecompressionStatus", "()Z", "GetGetDecompressionStatusHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProviderInvoker, AeroCore", ApiSince = 27)]
        bool DecompressionStatus { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeDataProvider']/method[@name='getPaState' and count(parameter)=0]"
        [Register("getPaState", "()I", "GetGetPaStateHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProviderInvoker, AeroCore", ApiSince = 27)]
        int PaState { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeDataProvider']/method[@name='getWeightOnWheelsStatus' and count(parameter)=0]"
        [Register("getWeightOnWheelsStatus", "()Z", "GetGetWeightOnWheelsStatusHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProviderInvoker, AeroCore", ApiSince = 27)]
        bool WeightOnWheelsStatus { get; }

    }

    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/listener/IfeDataProvider", DoNotGenerateAcw=true)]
    internal class IIfeDataProviderInvoker : global::Java.Lang.Object, IIfeDataProvider {

        /// <summary>
        /// Global reference to the wrapped object's Java class; the getter method IDs are resolved
        /// against it.
        /// </summary>
        global::System.IntPtr class_ref;

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getDecompressionStatus; built on first
        /// request and reused afterwards.
        /// </summary>
        static Delegate? cb_getDecompressionStatus;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on DecompressionStatus, which is how the runtime finds
        /// this handler when it binds the Java method to managed code.
        /// </summary>
        static Delegate GetGetDecompressionStatusHandler ()
        {
            if (cb_getDecompressionStatus == null)
                cb_getDecompressionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecompressionStatus);
            return cb_getDecompressionStatus;
        }

        /// <summary>
        /// DoNotTransfer leaves ownership of native__this with the caller; the lookup only finds
        /// the existing managed peer and reads its property.
        /// </summary>
        static bool n_GetDecompressionStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DecompressionStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per wrapper; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_getDecompressionStatus;
        public unsafe bool DecompressionStatus {
            get {
                if (id_getDecompressionStatus == IntPtr.Zero)
                    id_getDecompressionStatus = JNIEnv.GetMethodID (class_ref, "getDecompressionStatus", "()Z");
                // The ()Z signature makes the JNI call return a Java boolean, which maps straight
                // to bool.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDecompressionStatus);
            }
        }

        static Delegate? cb_getPaState;
#pragma warning disable 0169
        static Delegate GetGetPaStateHandler ()
        {
            if (cb_getPaState == null)
                cb_getPaState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaState);
            return cb_getPaState;
        }

        /// <summary>
        /// Same pattern as n_GetDecompressionStatus, but returns the peer's int PaState.
        /// </summary>
        static int n_GetPaState (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PaState;
        }
#pragma warning restore 0169

        IntPtr id_getPaState;
        public unsafe int PaState {
            get {
                // The lookup happens on the first read only; later reads reuse the ID, so
                // class_ref must still be valid, which holds until Dispose.
                if (id_getPaState == IntPtr.Zero)
                    id_getPaState = JNIEnv.GetMethodID (class_ref, "getPaState", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaState);
            }
        }

        static Delegate? cb_getWeightOnWheelsStatus;
#pragma warning disable 0169
        static Delegate GetGetWeightOnWheelsStatusHandler ()
        {
            if (cb_getWeightOnWheelsStatus == null)
                cb_getWeightOnWheelsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWeightOnWheelsStatus);
            return cb_getWeightOnWheelsStatus;
        }

        static bool n_GetWeightOnWheelsStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WeightOnWheelsStatus;
        }
#pragma warning restore 0169

        IntPtr id_getWeightOnWheelsStatus;
        public unsafe bool WeightOnWheelsStatus {
            get {
                if (id_getWeightOnWheelsStatus == IntPtr.Zero)
                    id_getWeightOnWheelsStatus = JNIEnv.GetMethodID (class_ref, "getWeightOnWheelsStatus", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getWeightOnWheelsStatus);
            }
        }

        /// <summary>
        /// Reference to the IfeDataProvider interface class itself, held by _members; Validate
        /// tests handles against it, whereas class_ref holds the object's own class.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IIfeDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IIfeDataProvider> (handle, transfer);
        }

        /// <summary>
        /// Validate runs in the base initializer, so a handle that is not an IfeDataProvider throws
        /// InvalidCastException before the class reference is taken.
        /// </summary>
        public IIfeDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one so the getters can use it on
            // later calls, then freed to keep the local reference table small.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // The error message names the actual Java class of the handle to show what was passed
            // in.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'aero.lorvolin.inflight.services.data.listener.IfeDataProvider'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // class_ref is zeroed after the delete, so a repeated Dispose does not free it twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Binds this invoker type to the Java interface name; java_class_ref, ThresholdType and
        /// JniPeerMembers all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/listener/IfeDataProvider", typeof (IIfeDataProviderInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }

}
