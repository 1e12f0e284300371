/*
 * Managed access to a Java utility class. It can be constructed with no arguments, and its static
 * GetLanguageCode passes an Android Context to the Java static method and copies the Java string
 * it returns into a .NET string. Calls go through one static cache of the Java class and its
 * method IDs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Parsing
{
	/// <summary>
	/// Utilities for parsing v6/5 nodes
	/// </summary>
    [Register("aero/lorvolin/companion/model/media/parsing/NodeUtils", DoNotGenerateAcw = true)]
    public class NodeUtils : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/media/parsing/NodeUtils", typeof(NodeUtils));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java instance without running a constructor.
        /// </summary>
        protected NodeUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NodeUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // A null argument array matches the empty ()V signature.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binding the handle before FinishCreateInstance lets that step reach the Java object
            // through this wrapper.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

		/// <summary>
		/// Returns a string representing the language.
		/// </summary>
        [Register("getLanguageCode", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetLanguageCode(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context becomes a zero handle, which Java receives as null.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The key joins the method name and JNI signature with a dot. A static call needs
                // no instance.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getLanguageCode.(Landroid/content/Context;)Ljava/lang/String;", args);
                // TransferLocalRef lets GetString release the local reference once the text has
                // been copied.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the context alive until the static call has used its handle.
                GC.KeepAlive(context);
            }
        }
    }
}
