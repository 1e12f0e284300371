/*
 * Wraps a Java MetadataCallbackManager for .NET code. Its one overridable member is the
 * MetadataListener getter, which calls Java getMetadataListener through the shared _members table
 * and returns the result as an IMetadataListener wrapper. A cached connector delegate and the
 * n_GetMetadataListener entry let Java calls to getMetadataListener reach an override of the
 * property in a .NET subclass. Construction uses the two-step create sequence, which is skipped
 * when a Java instance is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager
{
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/callbackmanager/MetadataCallbackManager", DoNotGenerateAcw = true)]
    public class MetadataCallbackManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class object, taken from _members.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited Java.Lang.Object code this class's member table, so lookups resolve
        /// against MetadataCallbackManager.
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
        /// The Java class handle and the .NET type below both come from _members.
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
        /// Runtime constructor for wrapping an existing Java instance under the given ownership
        /// rule.
        /// </summary>
        protected MetadataCallbackManager(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public unsafe MetadataCallbackManager() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached, construction stops so that a second one is
            // not created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // The start, set-handle and finish steps must run in this order to create the Java
            // object, bind it to this wrapper and complete its ()V constructor.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached connector delegate for getMetadataListener; it is built on first use.
        /// </summary>
        static global::System.Delegate? cb_getMetadataListener;

        static global::System.Delegate GetGetMetadataListenerHandler()
        {
            if (cb_getMetadataListener is null)
                cb_getMetadataListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMetadataListener);
            return cb_getMetadataListener;
        }

        /// <summary>
        /// Java entry point for getMetadataListener. It reads the virtual property and returns it
        /// as a new local reference for the Java caller; a null listener goes back as a zero
        /// handle.
        /// </summary>
        static nint n_GetMetadataListener(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.MetadataCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MetadataListener);
        }

        public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMetadataListener? MetadataListener
        {
            [global::Android.Runtime.Register("getMetadataListener", "()Laero/lorvolin/inflight/services/data/listener/MetadataListener;", "GetGetMetadataListenerHandler")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
            get
            {
                // The method name and JNI return descriptor must match the Java getter exactly.
                const string __id = "getMetadataListener.()Laero/lorvolin/inflight/services/data/listener/MetadataListener;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The local reference returned by the call is handed to the wrapper through
                // TransferLocalRef, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMetadataListener>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member table bound to the Java class name and this .NET type, used by every call in the
        /// class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/data/callbackmanager/MetadataCallbackManager", typeof(MetadataCallbackManager));
    }
}
