/*
 * Wraps a Java callback manager that extends CallbackManager rather than RemoteCallbackList. It
 * exposes only a string constant and the constructors that create or attach the Java object, and
 * adds no methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl;
using Android.Content;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SystemServiceCallbackManager']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/callbackmanager/SystemServiceCallbackManager", DoNotGenerateAcw = true)]
    public class SystemServiceCallbackManager : global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.CallbackManager
    {
        /// <summary>
        /// The Register attribute ties this constant to the Java field
        /// SERVER_SYSTEM_SERVICE_UPDATE. Being a C# const, its value is copied into callers when
        /// they compile.
        /// </summary>
        [Register("SERVER_SYSTEM_SERVICE_UPDATE")]
        public const string ServerSystemServiceUpdate = "core.service_control.service_change";

        /// <summary>
        /// Member cache used to create and identify this class's Java objects.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/data/callbackmanager/SystemServiceCallbackManager", typeof(SystemServiceCallbackManager));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Attaches to an existing Java object; transfer states who owns the JNI reference.
        /// </summary>
        protected SystemServiceCallbackManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SystemServiceCallbackManager']/constructor[@name='SystemServiceCallbackManager' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SystemServiceCallbackManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A preset handle means Java already built the object, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {


                // Allocates the Java class that matches the runtime type, so a .NET subclass gets
                // its own Java class.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Ownership of the new local reference passes to this wrapper before the Java
                // constructor is finished.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
