/*
 * Exposes a Java enum of data errors to C# through JNI, with no constants stored on the managed
 * side. Each static property reads one Java static field by name every time it is called and wraps
 * the result as a DataError. ErrorId reads the int id of one constant, and GetDataErrorById goes
 * the other way, from an int to a constant. ValueOf and Values forward to the standard Java enum
 * methods. All of these share the static _members table, which resolves the Java class and the
 * field and method IDs named by each id string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Service
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='DataError']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/service/DataError", DoNotGenerateAcw=true)]
    public sealed class DataError : global::Java.Lang.Enum, global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The Register name must match the Java constant exactly, because the runtime links this
        /// property to that field by name.
        /// </summary>
        [Register ("DATA_ERROR_ACCESS_FORBIDDEN")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorAccessForbidden {
            // Each call fetches the field again and builds a wrapper, so hold on to the result
            // instead of reading the property in a tight loop.
            get {
                // The key is the field name, a dot, and then the JNI type descriptor; a typo in
                // either part makes the field lookup fail at run time instead of at build time.
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_ACCESS_FORBIDDEN.Laero/lorvolin/inflight/services/service/DataError;");
                // TransferLocalRef hands the local reference to the wrapper, so the wrapper owns
                // it and releases it; the caller must not delete __v itself.
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as the getter above: the key ends in the DataError descriptor because every
        /// field read here is itself a DataError constant.
        /// </summary>
        [Register ("DATA_ERROR_LMS_UPLOAD_CHECKSUM_DID_NOT_MATCH")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorLmsUploadChecksumDidNotMatch {
            get {
                // If the Java class has no field by this exact name, the lookup throws here the
                // first time the property is read.
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_LMS_UPLOAD_CHECKSUM_DID_NOT_MATCH.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_LMS_UPLOAD_INVALID_SESSION_ID")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorLmsUploadInvalidSessionId {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_LMS_UPLOAD_INVALID_SESSION_ID.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_LMS_UPLOAD_OPERATION_UNAUTHORIZED")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorLmsUploadOperationUnauthorized {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_LMS_UPLOAD_OPERATION_UNAUTHORIZED.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_LMS_UPLOAD_SESSION_ID_EXIST")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorLmsUploadSessionIdExist {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_LMS_UPLOAD_SESSION_ID_EXIST.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_LMS_UPLOAD_UNRECOGNIZED_FILE")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorLmsUploadUnrecognizedFile {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_LMS_UPLOAD_UNRECOGNIZED_FILE.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This constant and the ones below follow the same read-and-wrap steps; only the field
        /// name changes from one to the next.
        /// </summary>
        [Register ("DATA_ERROR_LOGIN_EXPIRED")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorLoginExpired {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_LOGIN_EXPIRED.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_MISSING_INVALID_TOKEN")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorMissingInvalidToken {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_MISSING_INVALID_TOKEN.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_NETWORK_ERROR")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorNetworkError {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_NETWORK_ERROR.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_NOT_AUTHORIZED")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorNotAuthorized {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_NOT_AUTHORIZED.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_NOT_PAIRED")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorNotPaired {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_NOT_PAIRED.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_NO_CONNECTION_ERROR")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorNoConnectionError {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_NO_CONNECTION_ERROR.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_REQUIRED_FIELD_MISSING")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorRequiredFieldMissing {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_REQUIRED_FIELD_MISSING.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_SERVER_ERROR")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorServerError {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_SERVER_ERROR.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_SERVICE_NOT_FOUND")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorServiceNotFound {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_SERVICE_NOT_FOUND.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DATA_ERROR_TIMEOUT")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorTimeout {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_TIMEOUT.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// To add a constant, copy one of these getters and change the Register name and the field
        /// name in the key so they match.
        /// </summary>
        [Register ("DATA_ERROR_UNKNOWN_ERROR")]
        static public Aero.Lorvolin.Inflight.Services.Service.DataError DataErrorUnknownError {
            get {
                var __v = _members.StaticFields.GetObjectValue ("DATA_ERROR_UNKNOWN_ERROR.Laero/lorvolin/inflight/services/service/DataError;");
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='DataError']/method[@name='getErrorId' and count(parameter)=0]"
        public unsafe int ErrorId {
            // The descriptor "()I" means no arguments and an int result; it must match the Java
            // signature or the method lookup fails.
            [Register ("getErrorId", "()I", "")]
            get {
                const string __id = "getErrorId.()I";
                try {
                    // A nonvirtual call runs DataError's own getErrorId on this instance; null is
                    // passed because the method takes no arguments.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// This single table is created once for the type and serves every field, method and class
        /// lookup in this file, keyed by the id strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/service/DataError", typeof (DataError));

        /// <summary>
        /// Returns the raw JNI class handle that _members holds for the Java DataError class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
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
        /// This is the only constructor, and it only wraps a Java object that already exists;
        /// transfer says whether the wrapper takes over the reference.
        /// </summary>
        internal DataError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='DataError']/method[@name='getDataErrorById' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDataErrorById", "(I)Laero/lorvolin/inflight/services/service/DataError;", "")]
        public static unsafe Aero.Lorvolin.Inflight.Services.Service.DataError GetDataErrorById (int id)
        {
            // The key pairs the method name with its descriptor: one int in, one DataError out.
            const string __id = "getDataErrorById.(I)Laero/lorvolin/inflight/services/service/DataError;";
            try {
                // The one-element argument array lives on the stack only for the length of this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (id);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The Java result is wrapped with TransferLocalRef, so the wrapper owns the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='DataError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/service/DataError;", "")]
        public static unsafe Aero.Lorvolin.Inflight.Services.Service.DataError ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/service/DataError;";
            // The managed string becomes a Java string local reference, which the finally block
            // deletes on both normal and exceptional exit.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's Enum.valueOf throws for a name that matches no constant, and that
                // exception comes out of this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Service.DataError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the local reference here matters when ValueOf is called many times on
                // one thread, since JNI local references are limited.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.service']/class[@name='DataError']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Laero/lorvolin/inflight/services/service/DataError;", "")]
        public static unsafe Aero.Lorvolin.Inflight.Services.Service.DataError[] Values ()
        {
            // The descriptor "()[L...;" means no arguments and an array of DataError as the
            // result.
            const string __id = "values.()[Laero/lorvolin/inflight/services/service/DataError;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray turns the returned Java array into a managed DataError[]; the cast is
            // needed because it is typed as Array, and TransferLocalRef lets it release the array
            // reference afterwards.
            return (Aero.Lorvolin.Inflight.Services.Service.DataError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Aero.Lorvolin.Inflight.Services.Service.DataError));
        }

    }
}
