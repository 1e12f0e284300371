/*
 * Binds a Java Runnable class that is built from a FileUploadRequest and a progress string, with
 * an optional error flag. The constructors create the Java object and bind it to this wrapper, and
 * Run forwards to the Java run method. The static cb_run, GetRunHandler and n_Run route the other
 * way: when Java calls run() on the object, the call comes back into the managed Run, so an
 * override in a managed subclass takes effect. All calls go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Service
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='FileUploadProgressUpdateController']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/service/FileUploadProgressUpdateController", DoNotGenerateAcw=true)]
    public class FileUploadProgressUpdateController : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::Java.Lang.IRunnable
    {
        /// <summary>
        /// This is the shared lookup table for the Java class, used by both constructors, Run and
        /// the threshold properties below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/service/FileUploadProgressUpdateController", typeof (FileUploadProgressUpdateController));

        /// <summary>
        /// Returns the raw JNI class handle that _members holds.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this table lets the shared base code find members on this Java class
            // rather than on java.lang.Object.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            // Along with ThresholdType, this lets the runtime tell an instance of exactly this
            // bound type from one of a managed subclass.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // This is the managed Type paired with the Java class that ThresholdClass returns.
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime uses it when it has to produce a
        /// managed peer for a Java reference.
        /// </summary>
        protected FileUploadProgressUpdateController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// This delegate is created the first time it is needed and then reused.
        /// </summary>
        static Delegate cb_run;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Run names this method as the connector, and the runtime calls
        /// it to obtain the native callback it registers for run.
        /// </summary>
        static Delegate GetRunHandler ()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
            return cb_run;
        }

        /// <summary>
        /// This is the native entry point for Java's run(); it finds the managed peer and calls the
        /// virtual Run so that a managed override is the code that runs.
        /// </summary>
        static void n_Run (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming this reference belongs to the JNI call
            // frame and must not be freed by the wrapper.
            Aero.Lorvolin.Inflight.Services.Service.FileUploadProgressUpdateController __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.FileUploadProgressUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Run ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='FileUploadProgressUpdateController']/constructor[@name='FileUploadProgressUpdateController' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.crew.services.cmifileupload.FileUploadRequest'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUploadRequest;Ljava/lang/String;)V", "")]
        public unsafe FileUploadProgressUpdateController (global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest fileUploadRequest, string progressResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, for example when the object is
            // being built from the Java side, so a second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            var native_progressResponse = JNIEnv.NewString (progressResponse);
            const string __id = "(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUploadRequest;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null request is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((fileUploadRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUploadRequest).Handle);
                __args [1] = new JniArgumentValue (native_progressResponse);
                // StartCreateInstance uses the runtime type so that a managed subclass gets its
                // own Java peer; SetHandle binds that object to this wrapper before
                // FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // KeepAlive stops fileUploadRequest from being collected while its handle is still
                // being used in the JNI call above.
                global::System.GC.KeepAlive (fileUploadRequest);
                // The Java copy of progressResponse is a local reference and is freed whether
                // construction succeeds or throws.
                JNIEnv.DeleteLocalRef (native_progressResponse);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='FileUploadProgressUpdateController']/constructor[@name='FileUploadProgressUpdateController' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.inflight.crew.services.cmifileupload.FileUploadRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register (".ctor", "(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUploadRequest;Ljava/lang/String;Z)V", "")]
        public unsafe FileUploadProgressUpdateController (global::Aero.Lorvolin.Inflight.Crew.Services.Cmifileupload.FileUploadRequest fileUploadRequest, string progressResponse, bool isError) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This has the same early return as the two-argument constructor, for the same reason.
            if (Handle != IntPtr.Zero)
                return;

            var native_progressResponse = JNIEnv.NewString (progressResponse);
            const string __id = "(Laero/lorvolin/inflight/crew/services/cmifileupload/FileUploadRequest;Ljava/lang/String;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((fileUploadRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUploadRequest).Handle);
                __args [1] = new JniArgumentValue (native_progressResponse);
                // isError is passed as a JNI boolean, matching the Z at the end of the descriptor.
                __args [2] = new JniArgumentValue (isError);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The same cleanup as in the two-argument constructor: keep the request alive
                // through the call, then free the string reference.
                global::System.GC.KeepAlive (fileUploadRequest);
                JNIEnv.DeleteLocalRef (native_progressResponse);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='FileUploadProgressUpdateController']/method[@name='run' and count(parameter)=0]"
        [Register ("run", "()V", "GetRunHandler")]
        public virtual unsafe void Run ()
        {
            // The Register connector "GetRunHandler" is what ties Java's run back to n_Run.
            const string __id = "run.()V";
            try {
                // Virtual dispatch on the Java side means a Java subclass's run is honored; null
                // is passed because run takes no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
