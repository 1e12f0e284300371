/*
 * Binds a Java environment class that extends a base Environment class. It exposes version
 * constants as C# consts and reads the CdnUrl value from a Java static field at runtime. The
 * static methods pass an Android Context handle to Java and keep the managed wrapper alive for the
 * length of each call. Construction goes through the JNI create-instance steps in a fixed order.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.NV.Environment
{
    [Register("com/galralio/nv/environment/NVEnvironment", DoNotGenerateAcw = true)]
    public class NVEnvironment : global::Com.DorreVio.Environment.Environment
    {

        /// <summary>
        /// A C# const is copied into calling assemblies when they compile, so a change here reaches
        /// them only after they are rebuilt.
        /// </summary>
        [Register("BUILD_VERSION")]
        public const string BuildVersion = "3.9.2";


        [Register("CDN_URL")]
        public static string CdnUrl {
            get {
                // Unlike the consts, this value is read from the Java static field on every access
                // and converted to a .NET string.
                var __value = _members.StaticFields.GetObjectValue(
                    "CDN_URL.Ljava/lang/String;"
                );
                return global::Android.Runtime.JNIEnv.GetString(__value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("IPROOV_VERSION")]
        public const string IproovVersion = "6.4.1";

        [Register("JVISION_VERSION")]
        public const string JvisionVersion = "0.7.1";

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

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/environment/NVEnvironment", typeof (NVEnvironment));

        protected NVEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe NVEnvironment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the runtime is wrapping an existing Java object,
            // so no second Java instance is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create its own Java type instead of this
            // base class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor. It must come after SetHandle, because it acts on the
            // handle just stored.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("checkDependencies", "(Landroid/content/Context;)V", "")]
        public static unsafe void CheckDependencies (Context p0)
        {
            const string __id = "checkDependencies.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is sent to Java as a null reference, with no check on this side.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the Context wrapper from being collected, and its Java reference released,
                // while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }

        [Register ("getCardDetectionSettingsPath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetCardDetectionSettingsPath (Context p0)
        {
            const string __id = "getCardDetectionSettingsPath.(Landroid/content/Context;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Converts the returned Java string and releases its local reference. The path
                // itself comes from the Java method.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
