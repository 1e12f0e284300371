/*
 * Binds the Java class registered as ICrewCartCallback$Default, which implements the crew-cart
 * callback. The callback has a success call with a request id and a Bundle, a carts-ready call, an
 * error call with a request id and an int code, and asBinder. Managed code calls these through the
 * shared _members table by name and signature. A managed subclass that overrides them receives
 * Java's calls through the static n_ methods, whose delegates the Get...Handler methods create
 * once and store. Strings cross as new Java strings going out and as managed copies coming in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart
{
    /// <summary>
    /// Implements both IInterface and ICrewCartCallback, so an instance can be passed wherever that
    /// callback interface is expected. A subclass handles events by overriding the virtual members.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback$Default", DoNotGenerateAcw=true)]
    public class CrewCartCallbackDefault
    	: global::Java.Lang.Object
    	, global::Android.OS.IInterface
    	, ICrewCartCallback
    {
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Named by AsBinder's Register attribute. On first use it creates the delegate that is
        /// registered when a subclass overrides AsBinder, then stores it.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the managed AsBinder result to Java as a new local reference, or as a null
        /// reference when the result is null.
        /// </summary>
        static nint n_AsBinder (nint jnienv, nint native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }

#pragma warning restore 0169
        static Delegate? cb_onCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetOnCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_onCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_onCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
            return cb_onCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Converts Java's arguments into a managed string copy and a Bundle wrapper, taking over
        /// neither reference. It then calls OnCrewCartRequestSuccess so that a subclass override
        /// handles the success.
        /// </summary>
        static void n_OnCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_reqId, nint native_response)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCrewCartRequestSuccess (reqId, response);
        }

#pragma warning restore 0169
        static Delegate? cb_onCrewCartsReady;
#pragma warning disable 0169
        static Delegate GetOnCrewCartsReadyHandler ()
        {
            if (cb_onCrewCartsReady == null)
                cb_onCrewCartsReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCrewCartsReady);
            return cb_onCrewCartsReady;
        }

        /// <summary>
        /// Java passes no arguments here, so this only finds the managed peer and calls
        /// OnCrewCartsReady.
        /// </summary>
        static void n_OnCrewCartsReady (nint jnienv, nint native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCrewCartsReady ();
        }

#pragma warning restore 0169
        static Delegate? cb_onError_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetOnError_Ljava_lang_String_IHandler ()
        {
            if (cb_onError_Ljava_lang_String_I == null)
                cb_onError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnError_Ljava_lang_String_I);
            return cb_onError_Ljava_lang_String_I;
        }

        /// <summary>
        /// errorId arrives as a plain int and is passed on unchanged; only reqId needs converting.
        /// </summary>
        static void n_OnError_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_reqId, int errorId)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer)!;
            __this.OnError (reqId, errorId);
        }

#pragma warning restore 0169
        static readonly JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback$Default", typeof (CrewCartCallbackDefault));
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance of this class; transfer says whether the wrapper takes
        /// over javaReference.
        /// </summary>
        protected CrewCartCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CrewCartCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the handle is already set, which is the case when
            // a subclass instance is being built from the Java side.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType(), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Java's asBinder result is a local reference that the returned wrapper takes over; a null
        /// reference comes back as null.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("onCrewCartRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCrewCartRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCrewCartRequestSuccess (string? reqId, global::Android.OS.Bundle? response)
        {
            const string __id = "onCrewCartRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
            // reqId is copied into a new Java string; a null reqId becomes a null reference.
            IntPtr native_reqId = JNIEnv.NewString (reqId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_reqId);
                __args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The Java string is a local reference made in this method. Deleting it in
                // finally, even if the call throws, keeps repeated callbacks from filling the
                // local reference table.
                JNIEnv.DeleteLocalRef (native_reqId);
                GC.KeepAlive (response);
            }
        }

        /// <summary>
        /// Takes no arguments, so nothing needs to be kept alive or released around the call.
        /// </summary>
        [global::Android.Runtime.Register ("onCrewCartsReady", "()V", "GetOnCrewCartsReadyHandler")]
        public virtual unsafe void OnCrewCartsReady ()
        {
            const string __id = "onCrewCartsReady.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("onError", "(Ljava/lang/String;I)V", "GetOnError_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnError (string? reqId, int errorId)
        {
            const string __id = "onError.(Ljava/lang/String;I)V";
            IntPtr native_reqId = JNIEnv.NewString (reqId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_reqId);
                // No GC.KeepAlive is needed here: the only object argument was reqId, and it has
                // already been copied into a Java string.
                __args [1] = new JniArgumentValue (errorId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_reqId);
            }
        }

    }
}
