/*
 * Lets managed code build and read a Java queue-change message and two Java types nested in it.
 * Item wraps one media URI string field; RepeatMode is an enum with ALL, NONE and ONE. The outer
 * constructor turns a managed list of IMedia into a Java list and passes it, with a start index, a
 * repeat mode and an autoplay flag, to the Java constructor, then frees the temporary list
 * reference. Operation and OperationArgs read results back from Java getters, and the n_ callbacks
 * let Java calls to those getters reach the managed ones. Each of the three types keeps its own
 * static _members table keyed by its Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.outgoing']/class[@name='QueueChangedMessage']"
    [Register("aero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage", DoNotGenerateAcw = true)]
    public partial class QueueChangedMessage : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.IBroadcastable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.outgoing']/class[@name='QueueChangedMessage.Item']"
        [global::Android.Runtime.Register("aero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$Item", DoNotGenerateAcw = true)]
        public partial class Item : global::Java.Lang.Object
        {
            /// <java-name>
            /// mediaUri
            /// </java-name>
            [global::Android.Runtime.Register("mediaUri")]
            public string MediaUri
            {
                get
                {
                    // Reads the Java mediaUri field on each access and converts the returned local
                    // reference to a managed string, releasing that reference.
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mediaUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // Makes a temporary Java string for the field store. A null value becomes a
                    // zero handle, which stores Java null.
                    global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                    try {
                        // SetValue writes straight into the Java object, so every holder of this
                        // Item sees the new URI.
                        _members.InstanceFields.SetValue("mediaUri.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    } finally {
                        // Frees the temporary reference even if the store throws. The field keeps
                        // its own reference to the Java string.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Raw JNI handle of the nested Item class.
            /// </summary>
            internal new static nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The JNI name joins the outer and nested class names with $, which is how Java names
            /// nested classes.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$Item", typeof(QueueChangedMessage.Item));

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Item reference without building a new one. transfer sets
            /// ownership.
            /// </summary>
            protected Item(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <java-name>
            /// &lt;init&gt;
            /// </java-name>
            [Register(".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe Item(string? mediaUri) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already set means the Java peer exists, so construction stops here.
                if (base.Handle != global::System.IntPtr.Zero)
                    return;

                // The URI becomes a local reference; null gives a zero handle, meaning Java null.
                global::System.IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString(mediaUri);
                try
                {
                    // One slot, matching the single String parameter in the signature below.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_mediaUri);
                    // Creates the Java object and binds it to this wrapper before the constructor
                    // call finishes.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the URI reference whether construction succeeded or threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_mediaUri);
                }
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.outgoing']/class[@name='QueueChangedMessage.RepeatMode']"
        [global::Android.Runtime.Register("aero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode", DoNotGenerateAcw = true)]
        public sealed partial class RepeatMode : global::Java.Lang.Enum
        {
            /// <java-name>
            /// ALL
            /// </java-name>
            [global::Android.Runtime.Register("ALL")]
            public static global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode All
            {
                get
                {
                    // Reads the Java ALL static field on each call. GetObject can hand back an
                    // existing wrapper for that object.
                    return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode>(_members.StaticFields.GetObjectValue("ALL.Laero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// NONE
            /// </java-name>
            [global::Android.Runtime.Register("NONE")]
            public static global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode None
            {
                get
                {
                    // Same lookup as All, for the NONE field.
                    return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode>(_members.StaticFields.GetObjectValue("NONE.Laero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// ONE
            /// </java-name>
            [global::Android.Runtime.Register("ONE")]
            public static global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode One
            {
                get
                {
                    // Same lookup as All, for the ONE field.
                    return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode>(_members.StaticFields.GetObjectValue("ONE.Laero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Raw JNI handle of the nested RepeatMode class.
            /// </summary>
            internal new static nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Cached JNI IDs for the nested enum, with $ between the outer and inner names.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode", typeof(QueueChangedMessage.RepeatMode));

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Only wraps an existing Java constant. No public constructor exists, so values come
            /// from All, None, One, ValueOf or Values.
            /// </summary>
            internal RepeatMode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <java-name>
            /// valueOf
            /// </java-name>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;", "")]
            public static unsafe global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode ValueOf(string? name)
            {
                // A null name is passed as Java null. Java's valueOf throws for null or for a name
                // matching no constant, and that exception surfaces here.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Static call; the returned local reference is taken over on the next line.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Releases the name reference on every path.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <java-name>
            /// values
            /// </java-name>
            [global::Android.Runtime.Register("values", "()[Laero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;", "")]
            public static new unsafe global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode[] Values()
            {
                // Java's values() builds a new array on each call.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Laero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;", null);
                // Converts the Java array into a managed RepeatMode array and releases the Java
                // array reference.
                return (QueueChangedMessage.RepeatMode[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode));
            }
        }

        /// <summary>
        /// Raw JNI handle of the outer Java class.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Cached JNI IDs for the outer class. The constructor, Operation and OperationArgs all
        /// resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage", typeof(QueueChangedMessage));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new message. transfer decides
        /// ownership.
        /// </summary>
        protected QueueChangedMessage(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Ljava/util/List;ILaero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;Z)V", "")]
        public unsafe QueueChangedMessage(global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>? mediaList, int startIndex, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage.RepeatMode? repeatMode, bool autoplay) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java peer exists, so the list conversion and
            // construction are skipped.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            // Produces a Java list local reference for mediaList. A null list becomes a zero
            // handle, which Java receives as null.
            global::System.IntPtr native_mediaList = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle(mediaList);
            try
            {
                // Four slots, in the order the Java constructor signature gives: list, int, repeat
                // mode, boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_mediaList);
                // startIndex is passed as is, with no check against the list length on this side.
                // For example, a three-item list with startIndex 5 reaches Java unchanged.
                __args[1] = new JniArgumentValue(startIndex);
                // A null repeatMode becomes a zero handle, that is Java null.
                __args[2] = new JniArgumentValue((repeatMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)repeatMode).Handle);
                // autoplay goes across as a JNI boolean, matching the Z in the signature.
                __args[3] = new JniArgumentValue(autoplay);
                // Creates the Java object for the runtime type of this instance. SetHandle binds
                // it, and FinishCreateInstance completes construction. Keep that order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;ILaero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;Z)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;ILaero/lorvolin/companion/model/seatback/messages/outgoing/QueueChangedMessage$RepeatMode;Z)V", this, __args);
            }
            finally
            {
                // Frees the temporary list reference even when construction throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_mediaList);
                // KeepAlive holds mediaList and repeatMode until the Java constructor has finished
                // using their handles.
                global::System.GC.KeepAlive(mediaList);
                global::System.GC.KeepAlive(repeatMode);
            }
        }

        static Delegate? cb_getOperation;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped n_GetOperation delegate on first request and caches it in
        /// cb_getOperation.
        /// </summary>
        static Delegate GetGetOperationHandler()
        {
            if (cb_getOperation == null)
                cb_getOperation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOperation);
            return cb_getOperation;
        }

        /// <summary>
        /// Entry point for Java calls to getOperation. It finds the managed wrapper without taking
        /// over the reference and reads Operation, so an override runs.
        /// </summary>
        static IntPtr n_GetOperation(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string __ret = __this.Operation;
            // Returns a new local string reference as the Java result. A null string gives a zero
            // handle.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        static Delegate? cb_getOperationArgs;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped n_GetOperationArgs delegate once and caches it in
        /// cb_getOperationArgs.
        /// </summary>
        static Delegate GetGetOperationArgsHandler()
        {
            if (cb_getOperationArgs == null)
                cb_getOperationArgs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOperationArgs);
            return cb_getOperationArgs;
        }

        /// <summary>
        /// Entry point for Java calls to getOperationArgs, resolved the same way as n_GetOperation.
        /// </summary>
        static IntPtr n_GetOperationArgs(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.QueueChangedMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object __ret = __this.OperationArgs;
            // Returns a new local reference to the Java object behind the result, or zero if it is
            // null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <java-name>
        /// getOperation
        /// </java-name>
        public virtual unsafe string Operation
        {
            // Ties this getter to Java getOperation and to GetGetOperationHandler, which supplies
            // the callback used for overrides.
            [Register("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler")]
            get
            {
                // Virtual call keyed by name and signature, so an overriding Java getOperation
                // runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getOperation.()Ljava/lang/String;", this, null);
                // Converts the returned Java string and frees its local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <java-name>
        /// getOperationArgs
        /// </java-name>
        public virtual unsafe global::Java.Lang.Object? OperationArgs
        {
            // Ties this getter to Java getOperationArgs and to GetGetOperationArgsHandler.
            [Register("getOperationArgs", "()Ljava/lang/Object;", "GetGetOperationArgsHandler")]
            get
            {
                // Virtual call returning an untyped Java object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getOperationArgs.()Ljava/lang/Object;", this, null);
                // Takes over the local reference and wraps the result as a plain Java.Lang.Object.
                // A Java null comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, (global::Android.Runtime.JniHandleOwnership)JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
