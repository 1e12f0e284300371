/*
 * Wraps the registered Java class so .NET code can construct it from an Android Context and an
 * InflightParsingHelper, or adopt an existing Java instance. All members go through one static
 * cache of the Java class and method IDs. The public constructor starts the Java object, stores
 * its handle here, and only then finishes the Java constructor.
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
    /// Factory class for creating V6 Songs from the metadata
    /// </summary>
    [Register("aero/lorvolin/companion/model/media/parsing/MusicSongFactory", DoNotGenerateAcw = true)]
    public sealed class MusicSongFactory : AbstractMediaFactory
    {
        /// <summary>
        /// Descriptor for the two-argument Java constructor; a mismatch makes the constructor
        /// lookup fail.
        /// </summary>
        private const string ConstructorSignature = "(Landroid/content/Context;Laero/lorvolin/companion/model/media/parsing/InflightParsingHelper;)V";

        /// <summary>
        /// Static, so the class lookup and method IDs are shared by every instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/media/parsing/MusicSongFactory", typeof(MusicSongFactory));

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

        /// <summary>
        /// The runtime checks an instance's actual type against this to decide how calls reach
        /// Java.
        /// </summary>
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
        /// Wraps a Java object that already exists; the transfer value says who owns the reference.
        /// </summary>
        internal MusicSongFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Public constructor for MusicSongFactory
        /// </summary>
        [Register(".ctor", ConstructorSignature, "")]
        public unsafe MusicSongFactory(Context context, InflightParsingHelper inflightParsingHelper) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the Java object already exists, so construction stops here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // One argument slot per constructor parameter, filled in the order the signature
                // lists them.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(inflightParsingHelper == null ? IntPtr.Zero : inflightParsingHelper.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                // Binding the handle first lets FinishCreateInstance work on this wrapper's Java
                // object.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // In the finally block, so the arguments stay alive until the JNI calls finish,
                // even if one throws.
                GC.KeepAlive(context);
                GC.KeepAlive(inflightParsingHelper);
            }
        }
    }
}
