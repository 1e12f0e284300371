/*
 * Supplies a concrete, non-abstract wrapper for Java EventDetail objects, so a Java instance can
 * be represented as an EventDetail even though that managed class is abstract.
 */
namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifeservice/aidl/EventDetail", DoNotGenerateAcw = true)]
    internal class EventDetailInvoker : EventDetail
    {
        /// <summary>
        /// Its own member cache under the same Java class name, keyed to this type.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/ifeservice/aidl/EventDetail", typeof(EventDetailInvoker));

        public EventDetailInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports EventDetailInvoker as the managed peer type; ThresholdClass is not overridden
        /// here, so it comes from EventDetail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
