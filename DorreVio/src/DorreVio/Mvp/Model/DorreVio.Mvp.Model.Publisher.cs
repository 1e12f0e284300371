/*
 * Binds the Java generic Publisher class, whose Result type parameter surfaces in C# as
 * Java.Lang.Object. Managed calls to Subscribers, Add and Remove go through virtual JNI dispatch,
 * so Java overrides take effect. PublishError and PublishResult are called non-virtually and
 * always run Publisher's own Java code. For managed subclasses, the cached n_ callbacks let Java
 * reach overridden Subscribers, Add and Remove. The public constructor creates the matching Java
 * instance unless the peer is already bound to one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Mvp.Model
{
    /// <summary>
    /// <para>Publisher for the MVP architecture pattern. <c>Subscriber</c> can be added as listeners. When the presenter notifies the publisher, all subscribers receive progress updates, an error or the result. </para>
    /// </summary>
    /// <java-name>com/galralio/core/mvp/model/Publisher</java-name>
    [global::Android.Runtime.Register("com/galralio/core/mvp/model/Publisher", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"Result"})]
    public class Publisher : global::Java.Lang.Object {

        // Static handle of the Java Publisher class from _members. It hides the base member of the
        // same name and is shared by all instances.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        // Unlike the interface wrappers, this returns the static Publisher class rather than a
        // per-object class, so no global reference has to be released on disposal.
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java Publisher handle, with ownership following transfer.
        protected Publisher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Publisher ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means the peer is already bound to a Java object, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType lets a managed subclass get an instance of its own Java counterpart
            // instead of a plain Publisher.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the new local reference to the peer, which takes ownership of
            // it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the instance that was just allocated.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Cached delegate Java uses to reach a managed override of Subscribers, created on first
        // request.
        static Delegate cb_getSubscribers;
#pragma warning disable 0169
        static Delegate GetGetSubscribersHandler ()
        {
            if (cb_getSubscribers == null)
                cb_getSubscribers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscribers);
            return cb_getSubscribers;
        }

        // Called from Java on a managed subclass. The managed list is converted to a local JNI
        // handle of a Java list and returned to the caller.
        static IntPtr n_GetSubscribers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.DorreVio.Mvp.Model.Publisher __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.Publisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Subscribers);
        }
#pragma warning restore 0169

        // Virtual call to getSubscribers. The returned local reference is wrapped in a JavaList
        // that takes ownership of it.
        public virtual unsafe global::System.Collections.IList Subscribers {
            [Android.Runtime.Register ("getSubscribers", "()Ljava/util/List;", "GetGetSubscribersHandler")]
            get {
                const string __id = "getSubscribers.()Ljava/util/List;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Cached delegate for the add callback. Its Get handler is the one named in Add's Register
        // attribute.
        static Delegate cb_add_Lcom_dorrevio_mvp_model_Subscriber_;
#pragma warning disable 0169
        static Delegate GetAdd_Lcom_dorrevio_mvp_model_Subscriber_Handler ()
        {
            if (cb_add_Lcom_dorrevio_mvp_model_Subscriber_ == null)
                cb_add_Lcom_dorrevio_mvp_model_Subscriber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Lcom_dorrevio_mvp_model_Subscriber_);
            return cb_add_Lcom_dorrevio_mvp_model_Subscriber_;
        }

        // Java-to-managed path for add. Both handles are borrowed, and the boolean from the
        // managed Add goes back to Java.
        static bool n_Add_Lcom_dorrevio_mvp_model_Subscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.DorreVio.Mvp.Model.Publisher __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.Publisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.DorreVio.Mvp.Model.ISubscriber p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.ISubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Add (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Android.Runtime.Register ("add", "(Lcom/galralio/core/mvp/model/Subscriber;)Z", "GetAdd_Lcom_dorrevio_mvp_model_Subscriber_Handler")]
        public virtual unsafe bool Add (global::Com.DorreVio.Mvp.Model.ISubscriber p0)
        {
            const string __id = "add.(Lcom/galralio/core/mvp/model/Subscriber;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Only the raw handle is on the stack during the call, so KeepAlive prevents the
                // subscriber from being collected before the call finishes.
                GC.KeepAlive (p0);
            }
        }

        [Android.Runtime.Register ("publishError", "(Ljava/lang/Throwable;)V", "")]
        public unsafe void PublishError (global::Java.Lang.Throwable p0)
        {
            const string __id = "publishError.(Ljava/lang/Throwable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [Android.Runtime.Register ("publishResult", "(Ljava/lang/Object;)V", "")]
        public unsafe void PublishResult (global::Java.Lang.Object p0)
        {
            const string __id = "publishResult.(Ljava/lang/Object;)V";
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Done in finally so the temporary local reference is freed even if the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        // Cached delegate for the remove callback, built lazily.
        static Delegate cb_remove_Lcom_dorrevio_mvp_model_Subscriber_;
#pragma warning disable 0169
        static Delegate GetRemove_Lcom_dorrevio_mvp_model_Subscriber_Handler ()
        {
            if (cb_remove_Lcom_dorrevio_mvp_model_Subscriber_ == null)
                cb_remove_Lcom_dorrevio_mvp_model_Subscriber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Lcom_dorrevio_mvp_model_Subscriber_);
            return cb_remove_Lcom_dorrevio_mvp_model_Subscriber_;
        }

        // Java-to-managed path for remove. It borrows both handles and returns the managed Remove
        // result.
        static bool n_Remove_Lcom_dorrevio_mvp_model_Subscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.DorreVio.Mvp.Model.Publisher __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.Publisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.DorreVio.Mvp.Model.ISubscriber p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.ISubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Remove (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Android.Runtime.Register ("remove", "(Lcom/galralio/core/mvp/model/Subscriber;)Z", "GetRemove_Lcom_dorrevio_mvp_model_Subscriber_Handler")]
        public virtual unsafe bool Remove (global::Com.DorreVio.Mvp.Model.ISubscriber p0)
        {
            const string __id = "remove.(Lcom/galralio/core/mvp/model/Subscriber;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Peer members for the Java Publisher class. class_ref, ThresholdClass and every method
        // invocation here go through this table.
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galralio/core/mvp/model/Publisher", typeof (Publisher));
    }
}
