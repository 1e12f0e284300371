/*
 * Wraps a Java helper that converts a FavoritesConfiguration.Type value to a String and back. A
 * managed caller constructs it, which creates the matching Java object, or receives it wrapped
 * around an existing handle. The two conversions are then called on that instance through
 * _members, with results mapped back to managed objects.
 */
using Android.Runtime;
using Aero.Lorvolin.Companion.View.Config;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Aero.Lorvolin.Companion.Model.Favorites.V2
{
    [Register("aero/lorvolin/companion/model/favorites/v2/Converters", DoNotGenerateAcw = true)]
    public sealed class Converters : Java.Lang.Object
    {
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
        /// Wraps an existing Java Converters object; transfer decides whether this wrapper takes
        /// over the reference.
        /// </summary>
        internal Converters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Converters object through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Converters() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and this wrapper is only
            // being attached to it, so no second Java object is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The Java object is allocated for GetType(), then the handle is stored and takes over
            // the local reference, and only then does FinishCreateInstance run the Java
            // constructor. That order lets a callback during construction find this wrapper.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("fromType", "(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Ljava/lang/String;", "")]
        public unsafe String FromType(FavoritesConfiguration.Type type)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue((object)type == null ? IntPtr.Zero : ((Java.Lang.Object)type).Handle);
                // Nonvirtual invoke: the class is sealed, so the call always goes to this Java
                // class's fromType.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromType.(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Ljava/lang/String;", this, args);
                // Converts the returned java.lang.String to a managed string and releases its
                // local reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(type);
            }
        }

        [Register("toType", "(Ljava/lang/String;)Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;", "")]
        public unsafe FavoritesConfiguration.Type ToType(String id)
        {
            // A new local reference to a Java copy of id; the finally block deletes it whether or
            // not the call throws.
            IntPtr nativeId = JNIEnv.NewString(id);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeId);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("toType.(Ljava/lang/String;)Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;", this, args);
                // Maps the returned enum reference to its managed wrapper, which takes over the
                // local reference.
                return Java.Lang.Object.GetObject<FavoritesConfiguration.Type>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeId);
            }
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/favorites/v2/Converters", typeof(Converters));
    }
}
