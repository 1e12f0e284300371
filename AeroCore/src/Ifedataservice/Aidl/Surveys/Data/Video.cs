/*
 * Binds the Java Parcelable class Video, which holds a nullable height and width
 * (java.lang.Integer) and a URL string. A Video is created from a Parcel or from a JSONObject
 * through the matching Java constructors. Its properties read and write through the Java getters
 * and setters. ReadFromParcel, WriteToParcel and DescribeContents carry the Parcelable contract,
 * and the static ToJsonArray turns a list of videos into a JSONArray. Each overridable member
 * pairs a managed-to-Java forwarder with a static n_ method for calls from Java, found by the
 * Get...Handler name in its Register attribute. All of them resolve through the static _members
 * table declared at the end of the class.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data
{
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/Video", DoNotGenerateAcw = true)]
    public class Video : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Reads the Java static CREATOR field on every access and wraps a new local reference each
        /// time. Android uses this object to rebuild Video instances from a Parcel.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator
        {
            get {
                // TransferLocalRef hands the field's local reference to the returned wrapper; the
                // result is null if the field holds null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); 
            }
        }

        /// <summary>
        /// JNI handle of the Java Video class from _members; `new` hides the base member of the
        /// same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this type's member table to the base Java.Lang.Object, so inherited calls
        /// resolve against the Video class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base runtime which Java class this binding represents; it matches class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass, taken from the same _members entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java Video; transfer states whether this wrapper takes over
        /// the reference.
        /// </summary>
        protected Video (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Video by running its Parcel constructor. A null parcel reaches Java
        /// as a null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe Video (global::Android.OS.Parcel? @in)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature, the key for both StartCreateInstance and
            // FinishCreateInstance.
            const string __id = "(Landroid/os/Parcel;)V";

            // A handle that is already set means a Java peer exists, so no second Java object is
            // built.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null parcel becomes IntPtr.Zero, which JNI passes as a Java null.
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                // The runtime type is passed so that a managed subclass of Video gets its own Java
                // class instantiated.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The wrapper takes ownership of the returned local reference before the
                // constructor call completes in FinishCreateInstance.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until Java has finished using its handle.
                GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Creates a new Java Video through the JSONObject constructor, in the same two-step
        /// pattern as the Parcel constructor. A null jsonObject is passed as a Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe Video (global::Org.Json.JSONObject? jsonObject)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lorg/json/JSONObject;)V";

            // Skips creation when a Java peer is already attached.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Binds the new Java object's local reference to this wrapper, which then owns it.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Prevents the JSONObject wrapper from being collected while Java still uses its
                // raw handle.
                GC.KeepAlive (jsonObject);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getHeight; filled on the first call to
        /// GetGetHeightHandler.
        /// </summary>
        static global::System.Delegate? cb_getHeight;
#pragma warning disable 0169
        /// <summary>
        /// Its name matches the third Register argument on the Height getter, which lets the
        /// runtime bind the native callback.
        /// </summary>
        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight == null)
                cb_getHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetHeight);
            return cb_getHeight;
        }

        /// <summary>
        /// Reads the managed Height property, which is virtual so a subclass override is honoured,
        /// and returns it to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Height);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setHeight.
        /// </summary>
        static global::System.Delegate? cb_setHeight_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetHeight_Ljava_lang_Integer_Handler ()
        {
            if (cb_setHeight_Ljava_lang_Integer_ == null)
                cb_setHeight_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetHeight_Ljava_lang_Integer_);
            return cb_setHeight_Ljava_lang_Integer_;
        }

        static void n_SetHeight_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java Integer without taking its reference, since the caller still owns it.
            global::Java.Lang.Integer? height = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_height, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual setter, so a managed override sees values that Java code
            // sets.
            __this.Height = height;
        }
#pragma warning restore 0169

        /// <summary>
        /// Integer rather than int, so a missing height can be null; both accessors go to the Java
        /// getter and setter and keep no managed copy.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer? Height {
            [global::Android.Runtime.RegisterAttribute ("getHeight", "()Ljava/lang/Integer;", "GetGetHeightHandler")]
            get {
                const string __id = "getHeight.()Ljava/lang/Integer;";
                // Virtual Java call, so a Java subclass's getHeight runs if present.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes ownership of the returned local reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setHeight", "(Ljava/lang/Integer;)V", "GetSetHeight_Ljava_lang_Integer_Handler")]
            set {
                const string __id = "setHeight.(Ljava/lang/Integer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes IntPtr.Zero, so assigning null clears the Java value rather
                    // than throwing here.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the Integer wrapper reachable until the Java setter returns, since
                    // only its handle was passed.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getUrl.
        /// </summary>
        static Delegate? cb_getUrl;
#pragma warning disable 0169
        static Delegate GetGetUrlHandler ()
        {
            if (cb_getUrl == null)
                cb_getUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetUrl);
            return cb_getUrl;
        }

        /// <summary>
        /// Copies the managed Url into a new Java string, returned to Java as a local reference.
        /// </summary>
        static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Url);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setUrl.
        /// </summary>
        static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setUrl_Ljava_lang_String_ == null)
                cb_setUrl_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetUrl_Ljava_lang_String_);
            return cb_setUrl_Ljava_lang_String_;
        }

        static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into managed memory; DoNotTransfer leaves the caller's
            // reference intact.
            string? url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual Url setter, so a managed override receives the value.
            __this.Url = url;
        }
#pragma warning restore 0169

        /// <summary>
        /// URL of the video, read and written through the Java accessors; it may be null.
        /// </summary>
        public virtual unsafe string? Url {
            [global::Android.Runtime.RegisterAttribute ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get {
                const string __id = "getUrl.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the characters and, with TransferLocalRef, releases the
                // returned local reference afterwards.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
            set {
                const string __id = "setUrl.(Ljava/lang/String;)V";
                // The managed string is turned into a Java string whose local reference this
                // setter owns.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases that reference on every path, including when setUrl throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getWidth; filled on first use.
        /// </summary>
        static global::System.Delegate? cb_getWidth;
#pragma warning disable 0169
        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetWidth);
            return cb_getWidth;
        }

        /// <summary>
        /// Returns the virtual Width property to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Width);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setWidth.
        /// </summary>
        static global::System.Delegate? cb_setWidth_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetWidth_Ljava_lang_Integer_Handler ()
        {
            if (cb_setWidth_Ljava_lang_Integer_ == null)
                cb_setWidth_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetWidth_Ljava_lang_Integer_);
            return cb_setWidth_Ljava_lang_Integer_;
        }

        static void n_SetWidth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Integer without owning it.
            global::Java.Lang.Integer? width = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_width, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Uses the virtual setter, so overrides see widths that Java sets.
            __this.Width = width;
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable width held on the Java side; it works exactly like Height but against getWidth
        /// and setWidth.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer? Width {
            [global::Android.Runtime.RegisterAttribute ("getWidth", "()Ljava/lang/Integer;", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper owns the returned local reference; a Java null gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setWidth", "(Ljava/lang/Integer;)V", "GetSetWidth_Ljava_lang_Integer_Handler")]
            set {
                const string __id = "setWidth.(Ljava/lang/Integer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null width is passed to Java as a null reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the Integer wrapper alive for the length of the Java call.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to describeContents.
        /// </summary>
        static global::System.Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed DescribeContents result straight to Java as an int; no reference
            // handling is needed.
            return global::Java.Lang.Object.GetObject<Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
        }

#pragma warning restore 0169

        /// <summary>
        /// Part of the Parcelable contract; the value comes from the Java describeContents method,
        /// dispatched virtually.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls to readFromParcel.
        /// </summary>
        static global::System.Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Parcel without owning it. A Java null gives null here, and null is passed
            // on.
            global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel (@in!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='Video']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [global::Android.Runtime.RegisterAttribute ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
        {
            const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (@in);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until the Java call finishes with its handle.
                GC.KeepAlive (@in);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='Video']/method[@name='toJsonArray' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data.Video&gt;']]"
        [global::Android.Runtime.RegisterAttribute ("toJsonArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
        public static unsafe global::Org.Json.JSONArray? ToJsonArray (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video?> videos)
        {
            const string __id = "toJsonArray.(Ljava/util/List;)Lorg/json/JSONArray;";
            // Turns the managed list into a local JNI reference to a java.util.List, which this
            // method must release.
            var native_videos = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video?>.ToLocalJniHandle (videos);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_videos);
                // Static invocation: no instance is involved, only the class resolved through
                // _members.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the list reference even if the Java call throws, then keeps the managed
                // list alive up to this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_videos);
                GC.KeepAlive (videos);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to writeToParcel.
        /// </summary>
        static global::System.Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.Video> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The raw int flags are cast to the enum without checks, so any bits Java sends pass
            // through unchanged.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            // Dispatches to the virtual WriteToParcel, so a managed override controls what is
            // written when Java serialises this object.
            __this.WriteToParcel (dest!, flags);
        }

#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='Video']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dest);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the destination Parcel wrapper alive through the Java call.
                GC.KeepAlive (dest);
            }
        }
        /// <summary>
        /// Member table for the Java Video class, shared by all instances. It is declared last, but
        /// as a static initializer it is set before any member here runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/Video", typeof (Video));
    }
}
