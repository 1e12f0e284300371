/*
 * Managed view of a Java class that also implements IMetadataProvider. Its only constructor takes
 * an existing handle, so .NET code gets instances only when Java creates them and hands them over.
 * Every member resolves through one static cache of the Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Parsing
{
    /// <summary>
    /// The metadata provider for version 1 (V6)
    /// </summary>
    [Register("aero/lorvolin/companion/model/media/parsing/MetadataProviderV1", DoNotGenerateAcw = true)]
    public class MetadataProviderV1 : Java.Lang.Object, IMetadataProvider
    {
        /// <summary>
        /// Cache of the Java class and its member IDs, shared by all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/media/parsing/MetadataProviderV1", typeof(MetadataProviderV1));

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
        /// The runtime compares an instance's real type with this to decide how calls into Java are
        /// dispatched.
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
        /// Adopts a Java object passed in from Java; transfer states whether this wrapper takes
        /// ownership of that reference.
        /// </summary>
        protected MetadataProviderV1(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
