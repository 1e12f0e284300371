/*
 * Binds a serializable Java rectangle class. Top, Bottom, Left and Right read and write the Java
 * object's int fields directly through JNI, so every get or set crosses into Java. The four-int
 * constructor creates the Java object, and Height and Width call that class's own Java methods
 * non-virtually.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.NV.Extraction
{
    /// <summary>
    /// Implementing ISerializable mirrors the Java class's java.io.Serializable, so instances can
    /// go where Java expects a serializable object.
    /// </summary>
    [Register("com/galralio/nv/extraction/GalralioRect", DoNotGenerateAcw = true)]
    public class GalralioRect : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Top bounding rectangle coordinate
        /// </summary>
        [Register("top")]        
        public int Top {
            get {
                // Reads the Java int field by its name and signature each time. Nothing is cached
                // on the .NET side.
                int __value = JniPeerMembers.InstanceFields.GetInt32Value(
                    "top.I",
                    this
                );
                
                return __value;
            }
            set {
                // Writes straight to the Java field with no checks. Nothing here keeps the edges
                // in any order relative to one another.
                JniPeerMembers.InstanceFields.SetValue(
                    "top.I",
                    this,
                    value
                );
            }
        }

        /// <summary>
        /// Bottom bounding rectangle coordinate
        /// </summary>
        [Register("bottom")]        
        public int Bottom {
            get {
                int __value = JniPeerMembers.InstanceFields.GetInt32Value(
                    "bottom.I",
                    this
                );
                
                return __value;
            }
            set {
                JniPeerMembers.InstanceFields.SetValue(
                    "bottom.I",
                    this,
                    value
                );
            }
        }


        /// <summary>
        /// Left bounding rectangle coordinate
        /// </summary>
        [Register("left")]        
        public int Left {
            get {
                int __value = JniPeerMembers.InstanceFields.GetInt32Value(
                    "left.I",
                    this
                );
                
                return __value;
            }
            set {
                JniPeerMembers.InstanceFields.SetValue(
                    "left.I",
                    this,
                    value
                );
            }
        }

        /// <summary>
        /// Right bounding rectangle coordinate
        /// </summary>
        [Register("right")]        
        public int Right {
            get {
                int __value = JniPeerMembers.InstanceFields.GetInt32Value(
                    "right.I",
                    this
                );
                
                return __value;
            }
            set {
                JniPeerMembers.InstanceFields.SetValue(
                    "right.I",
                    this,
                    value
                );
            }
        }

        /// <summary>
        /// Hides the base class_ref and returns this class's JNI handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/extraction/GalralioRect", typeof (GalralioRect));

        /// <summary>
        /// The runtime uses this to wrap an existing Java rectangle, and subclasses chain to it.
        /// </summary>
        protected GalralioRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(IIII)V", "")]
        public unsafe GalralioRect (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime has already bound a Java object, it is kept and no new one is made.
            if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            // The four ints go to the Java constructor in argument order. Which edge each one sets
            // is decided by that constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor after SetHandle has stored the new handle.
            _members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
        }

        [Register ("height", "()I", "")]
        public unsafe int Height ()
        {
            const string __id = "height.()I";
            try {
                // A non-virtual call always runs this class's Java height(), even on a subclass
                // that overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        [Register ("width", "()I", "")]
        public unsafe int Width ()
        {
            const string __id = "width.()I";
            try {
                // Also non-virtual, so a subclass override of width() on the Java side is
                // bypassed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

    }
}
