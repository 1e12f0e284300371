/*
 * Exposes the static methods of a Java class to managed code, so none of these calls needs an
 * instance. Six GetAvailable…Mocks methods each fetch a Java String[] and return it as a managed
 * string[]. Seven On…Mock methods forward to the matching static Java method: one with an int, one
 * with a JSONObject, and the rest with no arguments. All of them resolve their methods through the
 * shared static _members table. The public constructor creates a Java object only when the managed
 * object is not already bound to one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Network {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']"
    [global::Android.Runtime.Register("com/galralio/core/network/ErrorMock", DoNotGenerateAcw=true)]
    public class ErrorMock : global::Java.Lang.Object {
        /// <summary>
        /// Caches the Java class and the static method IDs, looked up by the "name.signature"
        /// strings passed to each call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/network/ErrorMock", typeof (ErrorMock));

        /// <summary>
        /// Handle of the Java class itself; `new` hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the shared lookup table to the base class for the calls it makes on this type.
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the given reference is taken
        /// over or only borrowed.
        /// </summary>
        protected ErrorMock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/constructor[@name='ErrorMock' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ErrorMock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A valid reference here means this managed object is already bound to a Java object,
            // so creating a second Java instance must be skipped.
            if (PeerReference.IsValid)
                return;

            // Construction runs in three steps. StartCreateInstance creates the Java object for
            // the runtime type returned by GetType(). SetHandle binds that object to this peer and
            // takes over its local reference. FinishCreateInstance then completes construction,
            // using the same "()V" signature as the first step.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='getAvailableApiMocks' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAvailableApiMocks", "()[Ljava/lang/String;", "")]
        public static unsafe string[] GetAvailableApiMocks ()
        {
            // GetArray copies the elements of the returned Java array into a new managed string[]
            // and releases the array's local reference. Changing the returned array therefore does
            // not affect anything on the Java side.
            return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAvailableApiMocks.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='getAvailableAutomationResultMocks' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAvailableAutomationResultMocks", "()[Ljava/lang/String;", "")]
        public static unsafe string[] GetAvailableAutomationResultMocks ()
        {
            // Same conversion as GetAvailableApiMocks; only the Java method name differs, and each
            // call fetches a fresh array.
            return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAvailableAutomationResultMocks.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='getAvailableCameraConnectionMocks' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAvailableCameraConnectionMocks", "()[Ljava/lang/String;", "")]
        public static unsafe string[] GetAvailableCameraConnectionMocks ()
        {
            // Fetches a fresh copy on every call, so the result should be cached by the caller if
            // it is used repeatedly.
            return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAvailableCameraConnectionMocks.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='getAvailableGoogleVisionMocks' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAvailableGoogleVisionMocks", "()[Ljava/lang/String;", "")]
        public static unsafe string[] GetAvailableGoogleVisionMocks ()
        {
            // Same String[]-to-string[] copy; the returned array is owned by the caller.
            return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAvailableGoogleVisionMocks.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='getAvailableLivenessResultMocks' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAvailableLivenessResultMocks", "()[Ljava/lang/String;", "")]
        public static unsafe string[] GetAvailableLivenessResultMocks ()
        {
            // Same String[]-to-string[] copy, with the local reference released immediately.
            return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAvailableLivenessResultMocks.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='getAvailableOcrLoadingMocks' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAvailableOcrLoadingMocks", "()[Ljava/lang/String;", "")]
        public static unsafe string[] GetAvailableOcrLoadingMocks ()
        {
            // Last of the six list getters; it follows the same call and copy path as the others.
            return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAvailableOcrLoadingMocks.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='onApiMock' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("onApiMock", "(I)V", "")]
        public static unsafe void OnApiMock (int p0)
        {
            // The int travels by value in a one-slot argument block, so nothing needs freeing
            // afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The argument pointer is passed with no instance, because the Java method is static.
            _members.StaticMethods.InvokeVoidMethod ("onApiMock.(I)V", __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='onAutomationResultMock' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onAutomationResultMock", "()V", "")]
        public static unsafe void OnAutomationResultMock ()
        {
            // A null argument pointer is passed because the Java method takes no parameters.
            _members.StaticMethods.InvokeVoidMethod ("onAutomationResultMock.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='onCameraConnectionMock' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onCameraConnectionMock", "()V", "")]
        public static unsafe void OnCameraConnectionMock ()
        {
            // Same no-argument static call as OnAutomationResultMock, with a different method key.
            _members.StaticMethods.InvokeVoidMethod ("onCameraConnectionMock.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='onGoogleVisionMock' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onGoogleVisionMock", "()V", "")]
        public static unsafe void OnGoogleVisionMock ()
        {
            // Same no-argument static call pattern.
            _members.StaticMethods.InvokeVoidMethod ("onGoogleVisionMock.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='onLivenessResultMock' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onLivenessResultMock", "()V", "")]
        public static unsafe void OnLivenessResultMock ()
        {
            // Same no-argument static call pattern.
            _members.StaticMethods.InvokeVoidMethod ("onLivenessResultMock.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='onOcrLoadingMock' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onOcrLoadingMock", "()V", "")]
        public static unsafe void OnOcrLoadingMock ()
        {
            // Same no-argument static call pattern.
            _members.StaticMethods.InvokeVoidMethod ("onOcrLoadingMock.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ErrorMock']/method[@name='onSettingsMock' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [global::Android.Runtime.Register ("onSettingsMock", "(Lorg/json/JSONObject;)V", "")]
        public static unsafe void OnSettingsMock (global::Org.Json.JSONObject? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null JSONObject is sent as a Java null. Otherwise its existing handle is
                // borrowed rather than copied into a new reference, which is why nothing is
                // deleted afterwards.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.StaticMethods.InvokeVoidMethod ("onSettingsMock.(Lorg/json/JSONObject;)V", __args);
            } finally {
                // Keeps p0 alive until the Java call returns, so the borrowed handle stays valid
                // for the whole call.
                GC.KeepAlive (p0);
            }
        }
    }
}
