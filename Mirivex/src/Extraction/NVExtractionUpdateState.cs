/*
 * Binds a Java extraction-state class that extends the SDK's ExtractionUpdateState. It exposes the
 * Java static int ShowHelp, read through JNI on each access, and a no-argument constructor that
 * creates the Java object through the create-instance steps.
 */
using Android.Runtime;
using Com.Galralio.Sdk.Extraction;
using System;

namespace Com.Galralio.NV.Extraction
{
    [Register("com/galralio/nv/extraction/NVExtractionUpdateState", DoNotGenerateAcw = true)]
    public class NVExtractionUpdateState : ExtractionUpdateState
    {
        [Register("showHelp")]        
        public static int ShowHelp {
            get {
                // The value comes from the Java static field at runtime rather than from a C#
                // const, so it follows the loaded Java class.
                int __value = _members.StaticFields.GetInt32Value(
                    "showHelp.I"
                );
                
                return __value;
            }
        }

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

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/extraction/NVExtractionUpdateState", typeof (NVExtractionUpdateState));

        protected NVExtractionUpdateState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe NVExtractionUpdateState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The subclass's type goes to StartCreateInstance, SetHandle stores the new reference,
            // and then FinishCreateInstance runs the Java constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
