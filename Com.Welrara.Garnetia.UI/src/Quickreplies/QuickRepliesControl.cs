/*
 * Lets managed code create and drive a Java scroll-view control that shows a QuickRepliesElement.
 * Each constructor and call packs its arguments as JNI values and forwards them to the Java class
 * through the cached peer members in _members. The static n_SetQuickRepliesElement callback goes
 * the other way: when Java calls setQuickRepliesElement, it rebuilds managed peers from the raw
 * handles and dispatches to the virtual SetQuickRepliesElement, so a managed override can take
 * over the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Com.Welrara.Garnetia.Data.Model.Elements.Complex;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Quickreplies
{
    /// <summary>
    /// DoNotGenerateAcw maps this type onto an existing Java class, so no Java wrapper class is
    /// emitted for it; the registered name must match that Java class exactly.
    /// </summary>
    [Register("com/welrara/garnetia/ui/quickreplies/QuickRepliesControl", DoNotGenerateAcw = true)]
    public class QuickRepliesControl : ScrollView
    {
        /// <summary>
        /// JNI descriptor of setQuickRepliesElement, shared by the Register attribute and the
        /// invoke key so both resolve the same method; any change to parameter order or types must
        /// be made here and in the argument packing below.
        /// </summary>
        private const string SetQuickRepliesElementSignature = "(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;ILcom/welrara/garnetia/ui/OnSCActionClickListener;Lcom/welrara/garnetia/ui/QRActionClickListener;)V";

        /// <summary>
        /// Caches the Java class and the method and constructor IDs looked up through it, keyed by
        /// name plus signature, for all instances of this type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/garnetia/ui/quickreplies/QuickRepliesControl", typeof(QuickRepliesControl));

        /// <summary>
        /// Holds the marshalling delegate once it is built, so it is created only once and stays
        /// referenced while Java may call it.
        /// </summary>
        private static Delegate cb_setQuickRepliesElement;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The threshold class and type let the runtime tell a plain instance from a managed
        /// subclass, so calls into Java can avoid re-entering a managed override.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java instance; the runtime uses this when a handle must surface as a
        /// managed object, and transfer decides who releases the reference.
        /// </summary>
        protected QuickRepliesControl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe QuickRepliesControl(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, because Java built it first
            // and activated this managed peer, so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // instead of the base class.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // Takes ownership of the new local reference, so it is released when the peer no
                // longer needs it.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context reachable until the Java constructor returns, because only its
                // raw handle sits in args.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe QuickRepliesControl(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // attrs must be a Java.Lang.Object; an IAttributeSet implemented any other way
                // makes this cast throw InvalidCastException.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// The Register attribute on SetQuickRepliesElement names this method, and the runtime
        /// calls it to get the delegate it binds to the native Java method.
        /// </summary>
        private static Delegate GetSetQuickRepliesElement_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ILcom_welrara_garnetia_ui_OnSCActionClickListener_Lcom_welrara_garnetia_ui_QRActionClickListener_Handler()
        {
            if (cb_setQuickRepliesElement == null)
            {
                cb_setQuickRepliesElement = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>(n_SetQuickRepliesElement));
            }
            return cb_setQuickRepliesElement;
        }

        private static void n_SetQuickRepliesElement(IntPtr jnienv, IntPtr native__this, IntPtr native_quickRepliesElement, int initialPadding, IntPtr native_globalListener, IntPtr native_quickRepliesActionListener)
        {
            // DoNotTransfer is used because Java still owns these references for the length of the
            // call.
            QuickRepliesControl control = Java.Lang.Object.GetObject<QuickRepliesControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            QuickRepliesElement quickRepliesElement = Java.Lang.Object.GetObject<QuickRepliesElement>(native_quickRepliesElement, JniHandleOwnership.DoNotTransfer);
            OnSCActionClickListener globalListener = Java.Lang.Object.GetObject<OnSCActionClickListener>(native_globalListener, JniHandleOwnership.DoNotTransfer);
            IQRActionClickListener quickRepliesActionListener = Java.Lang.Object.GetObject<IQRActionClickListener>(native_quickRepliesActionListener, JniHandleOwnership.DoNotTransfer);
            control.SetQuickRepliesElement(quickRepliesElement, initialPadding, globalListener, quickRepliesActionListener);
        }

        /// <summary>
        /// Virtual, so a managed subclass can override it; the n_ callback routes Java-side calls
        /// to that override.
        /// </summary>
        [Register("setQuickRepliesElement", SetQuickRepliesElementSignature, "GetSetQuickRepliesElement_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ILcom_welrara_garnetia_ui_OnSCActionClickListener_Lcom_welrara_garnetia_ui_QRActionClickListener_Handler")]
        public virtual unsafe void SetQuickRepliesElement(QuickRepliesElement quickRepliesElement, int initialPadding,
            OnSCActionClickListener globalListener, IQRActionClickListener quickRepliesActionListener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                // Null arguments are passed as a zero handle, which reaches Java as null.
                args[0] = new JniArgumentValue(quickRepliesElement == null ? IntPtr.Zero : quickRepliesElement.Handle);
                args[1] = new JniArgumentValue(initialPadding);
                args[2] = new JniArgumentValue(globalListener == null ? IntPtr.Zero : globalListener.Handle);
                args[3] = new JniArgumentValue(quickRepliesActionListener == null ? IntPtr.Zero : ((Java.Lang.Object)quickRepliesActionListener).Handle);
                // The lookup key is the method name, a dot and the descriptor, which must match
                // the entry cached in _members.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setQuickRepliesElement." + SetQuickRepliesElementSignature, this, args);
            }
            finally
            {
                // Keeps the managed arguments alive until the Java call has finished with their
                // handles.
                GC.KeepAlive(quickRepliesElement);
                GC.KeepAlive(globalListener);
                GC.KeepAlive(quickRepliesActionListener);
            }
        }

    }
}
