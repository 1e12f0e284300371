/*
 * Wraps the Java class com.welrara.infra.log.LoggingQueue so that managed code can create one, add
 * LogLine entries, clear it and read snapshots, either filtered by a LogLevel or not. Every member
 * forwards to the matching Java method through the shared _members table, identified by a
 * "name.signature" string, and calls it non-virtually. Returned Java lists and strings are adopted
 * as local references and turned into managed IList wrappers or strings. Arguments that are Java
 * objects are kept alive until each call returns.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Welrara.Infra.Log
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']"
    [global::Android.Runtime.Register ("com/welrara/infra/log/LoggingQueue", DoNotGenerateAcw=true)]
    public sealed class LoggingQueue : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java LoggingQueue class, read from the shared peer metadata.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // The class is sealed, so the threshold is always the LoggingQueue class itself.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists. The transfer value says whether this wrapper
        /// takes over the reference.
        /// </summary>
        internal LoggingQueue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']/constructor[@name='LoggingQueue' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe LoggingQueue (int maxSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle at this point means the Java side is already building the object
            // and has bound this peer, so creating a second Java instance is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The JNI constructor signature: a single int argument returning void.
            const string __id = "(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // maxSize is passed to the Java constructor unchanged. Any range check it needs is
            // done on the Java side.
            __args [0] = new JniArgumentValue (maxSize);
            // StartCreateInstance makes the Java object and returns a local reference to it.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // TransferLocalRef makes this wrapper take ownership of that local reference, so it
            // must be bound before FinishCreateInstance runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the constructor call on the new Java object, using the same signature and
            // arguments.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        public unsafe bool IsEmpty
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']/method[@name='isEmpty' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isEmpty", "()Z", "")]
            get {
                // Calls the Java isEmpty() and returns its boolean result directly.
                const string __id = "isEmpty.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        public unsafe int Size
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']/method[@name='getSize' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSize", "()I", "")]
            get {
                // Reads the Java getSize() result. The result is a Java int, so it maps to a
                // 32-bit C# int.
                const string __id = "getSize.()I";
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.log.LogLine']]"
        [global::Android.Runtime.Register ("add", "(Lcom/welrara/infra/log/LogLine;)Z", "")]
        public unsafe bool Add (global::Com.Welrara.Infra.Log.LogLine? line)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null line is sent as a zero handle, which is Java null. How Java treats it is
                // decided there.
                __args [0] = new JniArgumentValue (line == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
                const string __id = "add.(Lcom/welrara/infra/log/LogLine;)Z";
                // Returns Java's add result, which has the same boolean meaning as on the Java
                // side.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps line reachable until the Java call has returned, so that a finalizer
                // cannot release its handle while Java is still using it.
                GC.KeepAlive (line);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']/method[@name='clear' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clear", "()V", "")]
        public unsafe void Clear ()
        {
            // Calls Java clear() on this queue. Nothing is returned.
            const string __id = "clear.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']/method[@name='getLogSnapshot' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.log.LogLevel']]"
        [global::Android.Runtime.Register ("getLogSnapshot", "(Lcom/welrara/infra/log/LogLevel;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Welrara.Infra.Log.LogLine>? GetLogSnapshot (global::Com.Welrara.Infra.Log.LogLevel? filter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null filter is passed as Java null. How Java reads a null level is decided in
                // the Java method.
                __args [0] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                const string __id = "getLogSnapshot.(Lcom/welrara/infra/log/LogLevel;)Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned Java List is adopted through TransferLocalRef and wrapped as a
                // managed IList of LogLine. A null Java result gives null here.
                return global::Android.Runtime.JavaList<global::Com.Welrara.Infra.Log.LogLine>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps filter alive until the call has returned.
                GC.KeepAlive (filter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']/method[@name='getLogSnapshotStringBlock' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.log.LogLevel']]"
        [global::Android.Runtime.Register ("getLogSnapshotStringBlock", "(Lcom/welrara/infra/log/LogLevel;)Ljava/lang/String;", "")]
        public unsafe string? GetLogSnapshotStringBlock (global::Com.Welrara.Infra.Log.LogLevel? filter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                const string __id = "getLogSnapshotStringBlock.(Lcom/welrara/infra/log/LogLevel;)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Copies the Java string into a managed string and releases the local reference. A
                // null result gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (filter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LoggingQueue']/method[@name='getLogSnapshotStrings' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.log.LogLevel']]"
        [global::Android.Runtime.Register ("getLogSnapshotStrings", "(Lcom/welrara/infra/log/LogLevel;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<string>? GetLogSnapshotStrings (global::Com.Welrara.Infra.Log.LogLevel? filter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                const string __id = "getLogSnapshotStrings.(Lcom/welrara/infra/log/LogLevel;)Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java list of strings and takes ownership of its local
                // reference.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (filter);
            }
        }

        /// <summary>
        /// Static metadata that ties the JNI class name to this managed type. Every member's method
        /// lookup goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/log/LoggingQueue", typeof (LoggingQueue));
    }
}
