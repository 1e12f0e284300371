/*
 * Binds a Java class holding a URL, a width, a height and an integer type code, and lets .NET code
 * both call it and subclass it. Calls from .NET reach the Java getters and setType through
 * `_members` with virtual dispatch, so a Java subclass's overrides run. In the other direction,
 * each virtual property has a connector such as GetGetHeightHandler that lazily builds a delegate
 * around an n_ marshal method. Java calls that delegate when a managed subclass overrides the
 * property; the marshal method finds the managed peer and reads or sets the property. Instances
 * are created from three strings and an int, or from a JSONObject, each forwarded to the matching
 * Java constructor.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Image.V2 {
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']"
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/image/v2/VideoInfo", DoNotGenerateAcw=true)]
    public class VideoInfo : global::Java.Lang.Object {

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']/method[@name='getHeight' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Integer Height {
            [global::Android.Runtime.Register ("getHeight", "()Ljava/lang/Integer;", "GetGetHeightHandler")]
            get {
                const string __id = "getHeight.()Ljava/lang/Integer;";
                // Virtual invocation lets a Java subclass's getHeight run; the result is a boxed
                // java.lang.Integer and may be null, so check it before reading its value.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']/field[@name='IMAGE_TYPE_POSTER']"
        [global::Android.Runtime.Register ("IMAGE_TYPE_POSTER")]
        public const int ImageTypePoster = (int) 2;

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']/field[@name='IMAGE_TYPE_SYNOPSIS']"
        [global::Android.Runtime.Register ("IMAGE_TYPE_SYNOPSIS")]
        public const int ImageTypeSynopsis = (int) 1;

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']/method[@name='getType' and count(parameter)=0]"
        public virtual unsafe int Type {
            [global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()I";
                // Returns the Java int directly; the class declares ImageTypeSynopsis = 1 and
                // ImageTypePoster = 2 as named codes, but nothing here checks that Type holds one
                // of them.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setType", "(I)V", "GetSetType_IHandler")]
            set {
                const string __id = "setType.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The value goes to setType in a one-slot stack buffer through virtual dispatch,
                // so a Java subclass override runs; no check is made on the managed side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']/method[@name='getUrl' and count(parameter)=0]"
        public virtual unsafe string Url {
            [global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get {
                const string __id = "getUrl.()Ljava/lang/String;";
                // Virtual call; the string is copied into .NET and its local reference released,
                // with a Java null giving null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']/method[@name='getWidth' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Integer Width {
            [global::Android.Runtime.Register ("getWidth", "()Ljava/lang/Integer;", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()Ljava/lang/Integer;";
                // Read like Height: a boxed Integer that may be null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref with this class's jclass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The JNI class name must agree with the Register attribute; it anchors every method id
        /// and both constructor signatures.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/image/v2/VideoInfo", typeof (VideoInfo));

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor: the runtime uses it to wrap a Java object it already holds, and
        /// it is protected so managed subclasses can pass it through for their own activation.
        /// </summary>
        protected VideoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate built by GetGetHeightHandler; it stays null until that connector is
        /// first requested.
        /// </summary>
        static Delegate cb_getHeight;
        static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference to `this` owned by Java; Height is read through
            // the managed object, so a managed override runs, and the Integer goes back to Java as
            // a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Image.V2.VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height);
        }

        static Delegate cb_getType;
        static int n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            // The int result needs no reference handling and goes back to Java as is.
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Image.V2.VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type;
        }

        static Delegate cb_setType_I;
        static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
        {
            // Java's setType argument is assigned to the managed Type property, which runs the
            // managed subclass's setter.
            global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Image.V2.VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type = type;
        }

        static Delegate cb_getUrl;
        static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
        {
            // The managed Url is copied into a new Java string whose local reference is returned
            // to Java; a null Url becomes a Java null.
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Image.V2.VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Url);
        }

        static Delegate cb_getWidth;
        static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            // Same marshaling as n_GetHeight, applied to Width.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Image.V2.VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width);
        }

        static Delegate GetGetHeightHandler ()
        {
            // The first request builds the wrapper delegate and later ones return the same
            // instance; the static field keeps it reachable as long as Java may call it.
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeight);
            return cb_getHeight;
        }

        static Delegate GetGetTypeHandler ()
        {
            // _JniMarshal_PP_I is the delegate shape for a method taking the JNI env and `this`
            // and returning an int.
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
            return cb_getType;
        }

        static Delegate GetSetType_IHandler ()
        {
            // _JniMarshal_PPI_V is the shape for env, `this` and one int argument with no result,
            // matching setType.
            if (cb_setType_I == null)
                cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
            return cb_setType_I;
        }

        static Delegate GetGetUrlHandler ()
        {
            // Url returns an object handle, so it shares the _JniMarshal_PP_L shape with the
            // Height and Width connectors.
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
            return cb_getUrl;
        }

        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidth);
            return cb_getWidth;
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']/constructor[@name='VideoInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
        public unsafe VideoInfo (string src, string width, string height, int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached, as when the runtime
            // runs this constructor for an object Java created, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Three Java strings are created here and owned by this constructor; width and height
            // go to Java as strings, and how they become the Integer values read back is up to the
            // Java constructor.
            IntPtr native_src = JNIEnv.NewString (src);
            IntPtr native_width = JNIEnv.NewString (width);
            IntPtr native_height = JNIEnv.NewString (height);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_src);
                __args [1] = new JniArgumentValue (native_width);
                __args [2] = new JniArgumentValue (native_height);
                __args [3] = new JniArgumentValue (type);
                // GetType() rather than typeof(VideoInfo) makes a managed subclass create an
                // instance of its own Java class, so its overrides are reachable from Java.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
                // The handle must be set before FinishCreateInstance, because that step runs the
                // Java constructor on this object, which may call back into it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                // All three local references are freed whether or not construction throws;
                // deleting them does not affect any string the Java object kept.
                JNIEnv.DeleteLocalRef (native_src);
                JNIEnv.DeleteLocalRef (native_width);
                JNIEnv.DeleteLocalRef (native_height);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.image.v2']/class[@name='VideoInfo']/constructor[@name='VideoInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe VideoInfo (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the string constructor: skip creation when a Java instance is already
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null JSONObject is forwarded as a Java null; how the Java constructor treats
                // it is decided there.
                __args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // Keeps `json` reachable until Java has finished with the handle taken from it.
                global::System.GC.KeepAlive (json);
            }
        }

    }
}
