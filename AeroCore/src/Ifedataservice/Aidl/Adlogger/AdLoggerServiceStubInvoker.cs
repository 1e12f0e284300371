/*
 * Gives the abstract Stub a concrete form for Java objects that already exist, so that a handle
 * received from Java can be wrapped and called from C#. Each of the four service methods packs its
 * arguments into a stack array and calls the Java method of the same name through this class's own
 * _members. It then reads back a boolean, a string or nothing. Because it has only the handle
 * constructor, it never creates a Java object itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/class[@name='IAdLoggerService.Stub']"
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService$Stub", DoNotGenerateAcw=true)]
    internal class AdLoggerServiceStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub {

        /// <summary>
        /// transfer decides whether this wrapper takes ownership of handle.
        /// </summary>
        public AdLoggerServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// This table is bound to this class, so lookups made through it report the Invoker rather
        /// than the Stub as the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService$Stub", typeof (AdLoggerServiceStubInvoker));

        /// <summary>
        /// Lookups that go through this property get the Invoker's table instead of the Stub's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/class[@name='IAdLoggerService.Stub']/method[@name='isCompatible' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("isCompatible", "(II)Z", "GetIsCompatible_IIHandler")]
        public override unsafe bool IsCompatible (int p0, int p1)
        {
            // The __id key combines the Java name with its JNI signature and selects the method
            // within _members.
            const string __id = "isCompatible.(II)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // The call is made virtually, so the Java object's actual class answers with its own
            // isCompatible.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/class[@name='IAdLoggerService.Stub']/method[@name='registerAdLoggerCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger.IAdLoggerCallback']]"
        [global::Android.Runtime.Register ("registerAdLoggerCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V", "GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler")]
        public override unsafe void RegisterAdLoggerCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback p1)
        {
            const string __id = "registerAdLoggerCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A null callback is sent as a zero handle.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper alive until the Java call has finished with its
                // handle.
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/class[@name='IAdLoggerService.Stub']/method[@name='sendAdLoggerRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger.AdLoggerRequestParcelable']]"
        [global::Android.Runtime.Register ("sendAdLoggerRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;", "GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler")]
        public override unsafe string SendAdLoggerRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable p1)
        {
            const string __id = "sendAdLoggerRequest.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // Unlike the callback, p1 is read through its own Handle with no cast to
                // Java.Lang.Object.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef lets GetString take over the returned local reference, and the
                // null-forgiving operator passes the result on as a non-null string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/class[@name='IAdLoggerService.Stub']/method[@name='unregisterAdLoggerCallback' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("unregisterAdLoggerCallback", "(I)V", "GetUnregisterAdLoggerCallback_IHandler")]
        public override unsafe void UnregisterAdLoggerCallback (int p0)
        {
            const string __id = "unregisterAdLoggerCallback.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The Java method returns nothing, so no result is read back.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }
    }
}
