/*
 * Wraps a Java object of the class `aero/lorvolin/companion/model/news/Article` so managed code
 * can read and write its ten string fields, each through the Java getter and setter of the same
 * name. The static `_members` table is shared by every instance and caches JNI method lookups
 * keyed by `name.signature` strings. Each getter calls the Java method, then copies the returned
 * Java string into a .NET string. Each setter first builds a Java string, passes it as the only
 * argument, and deletes that local reference afterwards. A managed instance holds no field data of
 * its own; every read and write goes through the Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Aero.Lorvolin.Companion.Model.News
{
    /// <summary>
    /// Binds this managed type to the Java class path given here. `DoNotGenerateAcw=true` means no
    /// Android callable wrapper is produced for it, so the Java class must already exist in the
    /// app.
    /// </summary>
    [Register("aero/lorvolin/companion/model/news/Article", DoNotGenerateAcw=true)]
    public sealed class Article : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. `transfer` tells the base
        /// class whether the wrapper takes over the given reference or leaves it to the caller.
        /// </summary>
        internal Article (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor, whose JNI signature `()V`
        /// means no parameters and a void return.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Article () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be attached when the runtime builds this wrapper for a
            // Java-side construction; returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into start and finish. This lets the new handle be attached to
            // `this` before the Java constructor runs, so any call back into managed code during
            // construction finds this peer.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // `TransferLocalRef` hands the local reference from creation to the wrapper, which
            // then owns it; the caller must not delete it.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Returns the JNI class reference held by the shared peer-member table, resolved from the
        /// class path given to `_members`.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table per type, shared by all instances; it caches the JNI class and method IDs
        /// found through the `__id` keys below, so each lookup is done once.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/news/Article", typeof (Article));

        /// <summary>
        /// Every property below follows the same pattern. `()Ljava/lang/String;` is a getter taking
        /// no arguments and returning a Java String. `(Ljava/lang/String;)V` is a setter taking one
        /// String and returning nothing.
        /// </summary>
        public unsafe string ArticleID {
            [global::Android.Runtime.RegisterAttribute ("getArticleID", "()Ljava/lang/String;", "")]
            get {
                // The key is method name, a dot, then JNI signature. If it does not match a method
                // on the Java class, the lookup fails when the property is first used.
                const string __id = "getArticleID.()Ljava/lang/String;";

                // A nonvirtual call runs exactly the method declared on this Java class, even if
                // the object's runtime class overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Copies the Java string into a .NET string and releases the local reference the
                // call returned; a Java null comes back as null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setArticleID", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setArticleID.(Ljava/lang/String;)V";
                // `NewString` turns a null value into a zero handle, so the Java setter receives
                // null.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // A single argument slot on the stack avoids a heap array for each call; this
                    // is why the property is marked `unsafe`.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even when the Java call throws. JNI local references are limited per
                    // native frame, so a loop of setter calls that never deleted them could run
                    // out.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as `ArticleID`, bound to `getArticleText` and
        /// `setArticleText`.
        /// </summary>
        public unsafe string ArticleText {
            [global::Android.Runtime.RegisterAttribute ("getArticleText", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getArticleText.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setArticleText", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setArticleText.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the temporary Java string once the setter has stored its own
                    // reference to it, or has failed.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Bound to `getArticleURL` and `setArticleURL`; the value crosses as a plain Java String
        /// with no URL parsing on either side.
        /// </summary>
        public unsafe string ArticleURL {
            [global::Android.Runtime.RegisterAttribute ("getArticleURL", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getArticleURL.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setArticleURL", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setArticleURL.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Bound to `getAuthor` and `setAuthor`; the author is a plain Java String field.
        /// </summary>
        public unsafe string Author {
            [global::Android.Runtime.RegisterAttribute ("getAuthor", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getAuthor.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setAuthor", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setAuthor.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Java side declares this as a String, so dates pass through as text with no parsing
        /// or formatting here.
        /// </summary>
        public unsafe string DatePosted {
            [global::Android.Runtime.RegisterAttribute ("getDatePosted", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDatePosted.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setDatePosted", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setDatePosted.(Ljava/lang/String;)V";
                // An empty .NET string becomes an empty Java string, not null; only a null value
                // maps to a zero handle.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Bound to `getHeadline` and `setHeadline`, following the same single-argument pattern.
        /// </summary>
        public unsafe string Headline {
            [global::Android.Runtime.RegisterAttribute ("getHeadline", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getHeadline.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setHeadline", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setHeadline.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Bound to `getImageCaption` and `setImageCaption`; the caption text is copied across the
        /// JNI boundary on each access.
        /// </summary>
        public unsafe string ImageCaption {
            [global::Android.Runtime.RegisterAttribute ("getImageCaption", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getImageCaption.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setImageCaption", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setImageCaption.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Bound to `getImageLocation` and `setImageLocation`; the value is a String, and nothing
        /// here loads or checks it.
        /// </summary>
        public unsafe string ImageLocation {
            [global::Android.Runtime.RegisterAttribute ("getImageLocation", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getImageLocation.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Each read makes a new .NET string, so two reads give equal strings that need not
                // be the same object.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setImageLocation", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setImageLocation.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Bound to `getKicker` and `setKicker`, same pattern as the properties above.
        /// </summary>
        public unsafe string Kicker {
            [global::Android.Runtime.RegisterAttribute ("getKicker", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getKicker.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setKicker", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setKicker.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Bound to `getSource` and `setSource`, the last of the ten string properties.
        /// </summary>
        public unsafe string Source {
            [global::Android.Runtime.RegisterAttribute ("getSource", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getSource.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The returned reference is released as part of the conversion, so nothing is left
                // to delete here.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setSource", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setSource.(Ljava/lang/String;)V";
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (native_value);

                    // Nonvirtual like the getters, so the setter declared on this Java class runs
                    // even on a subclass instance.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting in `finally` keeps the local reference count steady no matter how
                    // the call ends.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
