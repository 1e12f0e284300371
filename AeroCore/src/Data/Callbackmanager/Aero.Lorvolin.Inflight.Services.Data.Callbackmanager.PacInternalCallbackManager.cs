/*
 * Gives .NET code access to a Java PacInternalCallbackManager, a subclass of CallbackManager, and
 * to the one string constant it declares. It declares no methods of its own, so instance calls use
 * the members it inherits from CallbackManager. Construction, class lookup and threshold reporting
 * go through its own _members table, so they resolve against this subclass and not the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager
{
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/callbackmanager/PacInternalCallbackManager", DoNotGenerateAcw = true)]
    public class PacInternalCallbackManager : global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.CallbackManager
    {

        /// <summary>
        /// Mirrors the Java constant SERVER_LOGGING_SET. As a C# const, its value is copied into
        /// calling assemblies at build time, so the value here must stay equal to the Java one.
        /// </summary>
        [global::Android.Runtime.Register("SERVER_LOGGING_SET")]
        public const string ServerLoggingSet = (string)"core.logging.set";

        /// <summary>
        /// Hides the base class's class_ref with the handle of this subclass's own Java class.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the CallbackManager table so that lookups on this object resolve against
        /// PacInternalCallbackManager.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this subclass's Java class handle, and ThresholdType below reports its .NET
        /// type, both from _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime constructor for wrapping an existing Java instance; transfer decides whether the
        /// reference is taken over.
        /// </summary>
        protected PacInternalCallbackManager(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public unsafe PacInternalCallbackManager() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, a Java instance exists, so construction stops here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // The Java object is created for this runtime type and bound to this wrapper, and then
            // the ()V construction is completed, in that order.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Member table bound to this subclass's Java class name and .NET type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/data/callbackmanager/PacInternalCallbackManager", typeof(PacInternalCallbackManager));
    }
}
