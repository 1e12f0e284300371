/*
 * Binds a Java class that holds a static boolean field, which .NET code can read or assign through
 * JNI, plus constructors that either create a Java instance or wrap an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services.Utils
{
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/utils/Constants", DoNotGenerateAcw = true)]
    public class Constants : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/utils/Constants", typeof(Constants));

        [global::Android.Runtime.Register("USE_CERTIFICATE_PINNING")]
        public static bool UseCertificatePinning
        {
            get
            {
                // Reads the Java static boolean field on each access; the "Z" after the dot is the
                // JNI descriptor for boolean.
                return _members.StaticFields.GetBooleanValue("USE_CERTIFICATE_PINNING.Z");
            }

            set
            {
                // Writes the Java static field itself, so Java code reading the field afterwards
                // sees the new value.
                _members.StaticFields.SetValue("USE_CERTIFICATE_PINNING.Z", value);
            }
        }

        /// <summary>
        /// Wraps an existing Java object; subclasses and the runtime use it.
        /// </summary>
        protected Constants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Constants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this peer already has a Java instance attached, so a second Java
            // object is not built for it.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() means a managed subclass gets an instance of its own Java type;
            // then SetHandle attaches the new reference and FinishCreateInstance runs the Java
            // no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
