/*
 * Binds the Java class ICatalogStatusUpdateCallback$Default to a managed type, so C# code can call
 * its methods and can subclass it to receive callbacks. Each public method forwards a call into
 * Java through the shared _members table. Each static n_ method is the reverse path: Java enters
 * it, and it forwards to the matching virtual managed method so that a C# override runs. The
 * Get...Handler methods named in the RegisterAttribute lists build and cache the delegates that
 * connect those n_ entry points. An instance must hold a live Java handle, set by one of the two
 * constructors, before any method is called.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifeservice/aidl/ICatalogStatusUpdateCallback$Default", DoNotGenerateAcw = true)]
    public class CatalogStatusUpdateCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallback
    {
        /// <summary>
        /// Cache of JNI class, method and field IDs for the Java type named here. Every call below
        /// looks up its member by the signature string it passes, so that string must match the
        /// Java declaration exactly or the lookup fails at run time.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/ifeservice/aidl/ICatalogStatusUpdateCallback$Default", typeof(CatalogStatusUpdateCallbackDefault));

        /// <summary>
        /// Raw handle of the Java class reference held by _members, for code in this assembly that
        /// needs the class itself rather than an instance.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType below, this reports to the Java.Lang.Object base which Java
        /// class and which managed type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given JNI reference or leaves it with the caller.
        /// </summary>
        protected CatalogStatusUpdateCallbackDefault(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for this wrapper. The base call starts with no handle, and if
        /// a handle is already set when this body runs, the Java side exists and nothing more is
        /// done. Otherwise StartCreateInstance allocates using the runtime type from GetType, so a
        /// C# subclass gets its own Java peer. SetHandle takes ownership of the returned local
        /// reference, and only after that does FinishCreateInstance run the Java no-argument
        /// constructor on it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe CatalogStatusUpdateCallbackDefault() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Created on first use and then kept in this static field, so every time Java reaches
        /// n_AsBinder it goes through the same delegate.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper for the calling Java object without
        /// taking its reference, then calls the virtual AsBinder so that an override answers. It
        /// returns a new local reference, which Java then owns.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.CatalogStatusUpdateCallbackDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java asBinder on this object and wraps the result; TransferLocalRef lets the
        /// wrapper consume the local reference that the call returned.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_onCatalogStatusUpdate_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnCatalogStatusUpdate_ILjava_lang_String_Handler()
        {
            if (cb_onCatalogStatusUpdate_ILjava_lang_String_ == null)
                cb_onCatalogStatusUpdate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnCatalogStatusUpdate_ILjava_lang_String_);
            return cb_onCatalogStatusUpdate_ILjava_lang_String_;
        }

        /// <summary>
        /// Java passes the event type as a plain int and the text as a jstring. The text is read
        /// into a managed string without releasing the Java reference, which stays with the caller.
        /// </summary>
        static void n_OnCatalogStatusUpdate_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int catalogEventType, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.CatalogStatusUpdateCallbackDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var data = global::Android.Runtime.JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnCatalogStatusUpdate(catalogEventType, data!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Builds the argument block in the order of the Java signature, int first and then String,
        /// and invokes Java onCatalogStatusUpdate. The local string reference made from data is
        /// deleted in the finally block, so it is released even when the Java call throws.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onCatalogStatusUpdate", "(ILjava/lang/String;)V", "GetOnCatalogStatusUpdate_ILjava_lang_String_Handler")]
        public virtual unsafe void OnCatalogStatusUpdate(int catalogEventType, string? data)
        {
            const string __id = "onCatalogStatusUpdate.(ILjava/lang/String;)V";
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(catalogEventType);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }

        static Delegate? cb_onConnectionReset;
#pragma warning disable 0169
        static Delegate GetOnConnectionResetHandler()
        {
            if (cb_onConnectionReset == null)
                cb_onConnectionReset = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnConnectionReset);
            return cb_onConnectionReset;
        }

        /// <summary>
        /// Reverse path for onConnectionReset: there are no arguments to convert, so it only
        /// resolves the wrapper and calls the virtual method.
        /// </summary>
        static void n_OnConnectionReset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.CatalogStatusUpdateCallbackDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnConnectionReset();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
        public virtual unsafe void OnConnectionReset()
        {
            const string __id = "onConnectionReset.()V";
            try {

                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            } finally {
            }
        }
    }
}
