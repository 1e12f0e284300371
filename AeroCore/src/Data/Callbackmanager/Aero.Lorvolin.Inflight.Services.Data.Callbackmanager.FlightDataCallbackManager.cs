/*
 * Lets .NET code drive a Java FlightDataCallbackManager object through JNI. Each public method
 * packs its arguments into JNI argument slots, calls the Java method with the same name and
 * signature string, and then releases any local references it created. Each overridable method
 * also has a static delegate cache, a connector that fills it, and a static n_ entry point.
 * Through these, calls that start in Java come back to the managed virtual method, so a .NET
 * subclass can override it. Every field, method and constructor lookup goes through the single
 * static _members table, which also supplies the class handle and the threshold values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager
{
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/callbackmanager/FlightDataCallbackManager", DoNotGenerateAcw = true)]
    public class FlightDataCallbackManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Each get reads the Java static field FLIGHT_DATA_EVENTS_MAP again through JNI, and each
        /// set writes that field directly; nothing is stored on the .NET side.
        /// </summary>
        [global::Android.Runtime.Register("FLIGHT_DATA_EVENTS_MAP")]
        public static global::System.Collections.IDictionary? FlightDataEventsMap
        {
            get
            {
                // The id is the field name, a dot, then the JNI type descriptor for java.util.Map;
                // it must match the Java field exactly or the lookup fails at run time.
                const string __id = "FLIGHT_DATA_EVENTS_MAP.Ljava/util/Map;";

                // GetObjectValue returns a new local reference, and TransferLocalRef on the next
                // line hands ownership of it to the dictionary wrapper, so this getter does not
                // delete it.
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JavaDictionary.FromJniHandle(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "FLIGHT_DATA_EVENTS_MAP.Ljava/util/Map;";

                // ToLocalJniHandle gives a local reference to a Java map for the given dictionary;
                // the finally block deletes it after the field is set, because the static field
                // then holds its own reference to the map.
                nint native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    // The struct only carries the raw handle into SetValue; releasing that handle
                    // is left to the finally block.
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object, taken from the peer type that _members resolved; new
        /// hides the base class's class_ref.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members table so that inherited Java.Lang.Object code resolves
        /// members against this Java class and not the base one.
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
        /// Reports the Java class handle that _members is bound to, which the runtime uses as this
        /// object's declaring class when it dispatches calls.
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

        /// <summary>
        /// The .NET type that _members was built for, paired with ThresholdClass above.
        /// </summary>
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
        /// Used by the runtime to wrap a Java instance that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected FlightDataCallbackManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java FlightDataCallbackManager through its no-argument ()V constructor and
        /// binds it to this wrapper.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public unsafe FlightDataCallbackManager() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already attached to this wrapper, so
            // construction stops here and no second Java object is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // StartCreateInstance obtains the Java object for this runtime type, SetHandle binds
            // it and takes ownership of its local reference, and FinishCreateInstance completes
            // the ()V construction; the handle is bound before the finish step.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }
        /// <summary>
        /// Cached connector delegate for subscribe; it stays null until the runtime first asks for
        /// it.
        /// </summary>
        static global::System.Delegate? cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;

        /// <summary>
        /// Named as the connector in Subscribe's Register attribute and builds the delegate only
        /// once; JNINativeWrapper.CreateDelegate wraps n_Subscribe so that a managed exception is
        /// caught at the JNI boundary.
        /// </summary>
        static global::System.Delegate GetSubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler()
        {
            if (cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ is null)
                cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_V)n_Subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_);
            return cb_subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_;
        }

        /// <summary>
        /// Entry point for Java calls to subscribe. It wraps the raw handles with DoNotTransfer, so
        /// Java keeps ownership of them, and then calls the virtual Subscribe so a .NET override
        /// runs; for example, subscribe(list, 12, cb) from Java arrives as two handles and refId
        /// 12.
        /// </summary>
        static void n_Subscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_(nint jnienv, nint native__this, nint native_events, int refId, nint native_flightDataCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.FlightDataCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming java.util.List as a list of Java Integer objects without copying
            // ownership of the caller's reference.
            var events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_events, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var flightDataCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback>(native_flightDataCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Subscribe(events, refId, flightDataCallback);
        }

        /// <summary>
        /// Calls Java subscribe with a list of event ids, a reference id and a callback object.
        /// </summary>
        [global::Android.Runtime.Register("subscribe", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetSubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public virtual unsafe void Subscribe(global::System.Collections.Generic.IList<global::Java.Lang.Integer>? events, int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback? flightDataCallback)
        {
            // Local reference to a Java list made from events; the finally block deletes it.
            var native_events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(events);
            try
            {
                // Three JNI argument slots on the stack, in the order of the Java signature: list,
                // int, callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_events);
                __args[1] = new JniArgumentValue(refId);
                // A null callback is passed as a zero handle, which Java receives as null.
                __args[2] = new JniArgumentValue((flightDataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)flightDataCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("subscribe.(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", this, __args);
            }
            finally
            {
                // Deletes the list reference made above even if the Java call threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_events);
                // The KeepAlive calls keep the managed wrappers reachable until the Java call has
                // returned, so their Java objects stay valid during it.
                global::System.GC.KeepAlive(events);
                global::System.GC.KeepAlive(flightDataCallback);
            }
        }

        /// <summary>
        /// Cached connector delegate for triggerFlightDataInfoUpdate.
        /// </summary>
        static global::System.Delegate? cb_triggerFlightDataInfoUpdate_Laero_lorvolin_inflight_services_flightdata_v2_FlightDataV2Info_Ljava_lang_String_;

        static global::System.Delegate GetTriggerFlightDataInfoUpdate_Laero_lorvolin_inflight_services_flightdata_v2_FlightDataV2Info_Ljava_lang_String_Handler()
        {
            if (cb_triggerFlightDataInfoUpdate_Laero_lorvolin_inflight_services_flightdata_v2_FlightDataV2Info_Ljava_lang_String_ is null)
                cb_triggerFlightDataInfoUpdate_Laero_lorvolin_inflight_services_flightdata_v2_FlightDataV2Info_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_TriggerFlightDataInfoUpdate_Laero_lorvolin_inflight_services_flightdata_v2_FlightDataV2Info_Ljava_lang_String_);
            return cb_triggerFlightDataInfoUpdate_Laero_lorvolin_inflight_services_flightdata_v2_FlightDataV2Info_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for triggerFlightDataInfoUpdate: it wraps the info object, copies the
        /// Java string into a .NET string, and then calls the virtual method.
        /// </summary>
        static void n_TriggerFlightDataInfoUpdate_Laero_lorvolin_inflight_services_flightdata_v2_FlightDataV2Info_Ljava_lang_String_(nint jnienv, nint native__this, nint native_flightDataV1Info, nint native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.FlightDataCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var flightDataV1Info = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataV2Info>(native_flightDataV1Info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var data = global::Android.Runtime.JNIEnv.GetString(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.TriggerFlightDataInfoUpdate(flightDataV1Info, data);
        }

        [global::Android.Runtime.Register("triggerFlightDataInfoUpdate", "(Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;Ljava/lang/String;)V", "GetTriggerFlightDataInfoUpdate_Laero_lorvolin_inflight_services_flightdata_v2_FlightDataV2Info_Ljava_lang_String_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public virtual unsafe void TriggerFlightDataInfoUpdate(global::Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataV2Info? flightDataV1Info, string? data)
        {
            // NewString makes a Java string local reference from data; the finally block releases
            // it.
            var native_data = global::Android.Runtime.JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The slot order follows the signature, with the info object first and then the
                // string.
                __args[0] = new JniArgumentValue((flightDataV1Info == null) ? IntPtr.Zero : ((global::Java.Lang.Object)flightDataV1Info).Handle);
                __args[1] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod("triggerFlightDataInfoUpdate.(Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Only the string reference was created here, so it is the only one deleted; the
                // info wrapper is kept alive until the call returns.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                global::System.GC.KeepAlive(flightDataV1Info);
            }
        }

        /// <summary>
        /// Cached connector delegate for the int-only unsubscribe overload.
        /// </summary>
        static global::System.Delegate? cb_unsubscribe_I;

        static global::System.Delegate GetUnsubscribe_IHandler()
        {
            if (cb_unsubscribe_I is null)
                cb_unsubscribe_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Unsubscribe_I);
            return cb_unsubscribe_I;
        }

        /// <summary>
        /// Java entry point for unsubscribe(int), which forwards refId to the virtual method
        /// unchanged.
        /// </summary>
        static void n_Unsubscribe_I(nint jnienv, nint native__this, int refId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.FlightDataCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Unsubscribe(refId);
        }

        [global::Android.Runtime.Register("unsubscribe", "(I)V", "GetUnsubscribe_IHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public virtual unsafe void Unsubscribe(int refId)
        {
            // Only an int crosses JNI, so no references are created and no cleanup block is
            // needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(refId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("unsubscribe.(I)V", this, __args);
        }

        /// <summary>
        /// Cached connector delegate for the list-and-int unsubscribe overload, kept apart from
        /// cb_unsubscribe_I because the JNI signatures differ.
        /// </summary>
        static global::System.Delegate? cb_unsubscribe_Ljava_util_List_I;

        static global::System.Delegate GetUnsubscribe_Ljava_util_List_IHandler()
        {
            if (cb_unsubscribe_Ljava_util_List_I is null)
                cb_unsubscribe_Ljava_util_List_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_Unsubscribe_Ljava_util_List_I);
            return cb_unsubscribe_Ljava_util_List_I;
        }

        /// <summary>
        /// Java entry point for unsubscribe(List, int); it wraps the list without taking ownership,
        /// as in n_Subscribe.
        /// </summary>
        static void n_Unsubscribe_Ljava_util_List_I(nint jnienv, nint native__this, nint native_events, int refId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.FlightDataCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_events, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Unsubscribe(events, refId);
        }

        [global::Android.Runtime.Register("unsubscribe", "(Ljava/util/List;I)V", "GetUnsubscribe_Ljava_util_List_IHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public virtual unsafe void Unsubscribe(global::System.Collections.Generic.IList<global::Java.Lang.Integer>? events, int refId)
        {
            // As in Subscribe, the local list reference is deleted in finally and the events
            // wrapper is kept alive until the call returns.
            var native_events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(events);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_events);
                __args[1] = new JniArgumentValue(refId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("unsubscribe.(Ljava/util/List;I)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_events);
                global::System.GC.KeepAlive(events);
            }
        }

        /// <summary>
        /// Member table bound to the Java class name and this .NET type; every lookup in the class
        /// goes by name plus JNI signature through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/data/callbackmanager/FlightDataCallbackManager", typeof(FlightDataCallbackManager));
    }
}
