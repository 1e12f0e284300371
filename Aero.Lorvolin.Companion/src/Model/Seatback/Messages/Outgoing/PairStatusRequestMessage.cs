/*
 * Exposes a Java message that is built with no arguments and offers one readable member, a name
 * string returned by the Java getName method. The parameterless constructor creates the Java
 * object through the shared _members table. The n_GetName callback lets Java calls to getName
 * reach the managed Name getter, including an override in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.outgoing']/class[@name='PairStatusRequestMessage']"
    [Register("aero/lorvolin/companion/model/seatback/messages/outgoing/PairStatusRequestMessage", DoNotGenerateAcw = true)]
    public partial class PairStatusRequestMessage : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.IBroadcastable
    {
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>
        /// getName
        /// </java-name>
        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // Virtual call keyed by the method name and signature. An overriding Java getName
                // runs if present.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                // Converts the returned Java string to a managed string and frees the local
                // reference. A Java null comes back as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached JNI IDs for this Java class. The constructor and Name both resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/seatback/messages/outgoing/PairStatusRequestMessage", typeof(PairStatusRequestMessage));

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
        /// Wraps an existing Java reference. transfer decides whether this wrapper owns it.
        /// </summary>
        protected PairStatusRequestMessage(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "()V", "")]
        public unsafe PairStatusRequestMessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java peer exists, so no second object is created.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // With no arguments, null is passed as the argument array. The handle is bound
                // between the start and finish calls.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate? cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped n_GetName delegate once and caches it in cb_getName.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Entry point for Java calls to getName. It finds the managed wrapper without taking over
        /// the reference and reads Name, so an override runs.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.PairStatusRequestMessage __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.PairStatusRequestMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string __ret = __this.Name;
            // The new local string reference becomes the Java method's return value. A null name
            // becomes a zero handle.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169
    }
}
