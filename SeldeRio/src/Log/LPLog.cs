/*
 * Exposes a Java logging object to C# by forwarding each member call across JNI to the Java class
 * registered under the same name. The static Instance property reads the Java INSTANCE field to
 * get the object that every instance member then runs on. All members share the static _members
 * table, which resolves a Java field or method from a "name.signature" key and invokes methods
 * non-virtually on this exact class. Each logging overload follows the same order: turn the
 * managed tag and message strings into JNI local references, pack all arguments into a stack
 * array, invoke, then keep caller-owned wrappers alive and free the local references in a finally
 * block. Members that return Java objects hand the returned local reference to a wrapping call
 * with TransferLocalRef, so no separate delete is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Log
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']"
    [global::Android.Runtime.Register("com/welrara/infra/log/LPLog", DoNotGenerateAcw=true)]
    public sealed class LPLog : global::Java.Lang.Object {
        /// <summary>
        /// Shared lookup table for this class's JNI members, keyed by the Java class name and tied
        /// to the LPLog managed type. Every property and method below passes a "name.signature" key
        /// to it, so each key must match the Java declaration exactly; a mismatch surfaces as a
        /// failed lookup when that member is actually called, not at startup. Being static and
        /// readonly, it is built once when the type is first used and is shared by all instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welrara/infra/log/LPLog", typeof (LPLog));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table. The 'new' modifier
        /// hides the base member of the same name, so code in this assembly that asks this type for
        /// class_ref gets this class's handle rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same shared member table used below, so base-class
        /// machinery and these members resolve against one Java class. The two attributes only hide
        /// the property from editor completion lists and debugger views; they do not change
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports to the base type the JNI class handle for this wrapper; it is the same handle
        /// class_ref returns, read from the same shared table, so the two cannot drift apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the Type recorded in the shared table, which is
        /// LPLog because that is the type passed when _members was created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object from its raw JNI reference; transfer tells the base
        /// whether it takes over a local or global reference or leaves the reference with the
        /// caller. The constructor is internal and no public one exists, so code outside this
        /// assembly cannot build an LPLog from a handle and obtains one through Instance or another
        /// Java call that returns it.
        /// </summary>
        internal LPLog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/field[@name='INSTANCE']"
        [Register ("INSTANCE")]
        public static global::Com.Welrara.Infra.Log.LPLog Instance {
            get {
                // Key for a static field rather than a method: the Java field name, a dot, then
                // its JNI type descriptor, an object of class com/welrara/infra/log/LPLog.
                const string __id = "INSTANCE.Lcom/welrara/infra/log/LPLog;";
			// Each read of Instance performs a fresh JNI static field read; this property keeps no
			// managed copy of the result, so code that logs in a tight loop can hold on to the
			// returned object instead of reading the property every time.
			var __v = _members.StaticFields.GetObjectValue (__id);
		// TransferLocalRef hands the local reference from the field read to the wrapper lookup,
		// which takes ownership of it, so no DeleteLocalRef follows here.
		return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LPLog> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='clearHistory' and count(parameter)=0]"
        [Register ("clearHistory", "()V", "")]
        public unsafe void ClearHistory ()
        {
            // Descriptor ()V means no parameters and no return value, so the call below passes
            // null instead of an argument array and no local references are created.
            const string __id = "clearHistory.()V";
            try {


                // Non-virtual invocation runs the Java clearHistory declared on this class
                // directly, without dispatching to any Java subclass override.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='java.lang.String']]"
        [Register ("d", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;)V", "")]
        public unsafe void D (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, string message)
        {
            // Key is the Java method name, a dot and its JNI descriptor: parameters String,
            // FlowTags, String, and V for a void result. The key alone selects which Java overload
            // of d runs, so the C# parameter order must stay aligned with it.
            const string __id = "d.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;)V";
            // Strings are turned into JNI local references before the try block; they are Java
            // objects created by this method and must be freed by hand, unlike the FlowTags
            // wrapper, which already carries its own handle owned by the caller.
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                // Argument slots live on the stack, three here, one per Java parameter in
                // declaration order; the pointer is valid only until this method returns, which is
                // why the method is marked unsafe and the Java call is made inside it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                // A null wrapper is sent as a zero handle, which JNI reads as Java null; otherwise
                // the wrapper's existing handle is passed without creating a new reference, so
                // nothing extra has to be deleted for this slot.
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (native_message);
                // Slot order 0 tag, 1 flowTag, 2 message must match the descriptor in __id; the
                // Java method on this exact class runs, bypassing virtual dispatch.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the Java call has returned; without it
                // the collector could finalize flowTag after its handle was copied into the slot
                // but before Java used it, releasing that reference mid-call.
                global::System.GC.KeepAlive (flowTag);
                // Local references are freed right away instead of at the end of the native frame,
                // so logging many lines from one long-running thread does not fill the JNI local
                // reference table. Being in finally, the deletes also run when the Java call
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='d' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
        [Register ("d", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void D (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, string message, global::Java.Lang.Throwable exception)
        {
            // Same as the three-argument d plus a trailing Throwable: the descriptor gains
            // Ljava/lang/Throwable; before the closing parenthesis and the slot count rises from
            // three to four.
            const string __id = "d.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (native_message);
                // The exception goes into slot 3 by its existing handle, or zero for null; like
                // flowTag it is a caller-owned wrapper, so no local reference is created or
                // deleted for it.
                __args [3] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (flowTag);
                // Both object arguments were passed by borrowed handle, so both need KeepAlive;
                // the two strings are instead released by DeleteLocalRef because this method
                // created them.
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void D (string tag, string message)
        {
            // Shortest d form: only tag and message, descriptor (String, String)V, two stack
            // slots.
            const string __id = "d.(Ljava/lang/String;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // No KeepAlive here, since the only Java objects passed are the two local string
                // references this method created and now frees.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
        [Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void D (string tag, string message, global::Java.Lang.Throwable exception)
        {
            // Tag, message and a Throwable without FlowTags; with no flowTag slot, the message
            // moves to index 1 and the exception to index 2.
            const string __id = "d.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the exception is a caller-owned wrapper in this overload, so it is the sole
                // KeepAlive target.
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.errors.ErrorCode'] and parameter[3][@type='java.lang.String']]"
        [Register ("e", "(Ljava/lang/String;Lcom/welrara/infra/errors/ErrorCode;Ljava/lang/String;)V", "")]
        public unsafe void E (string tag, global::Com.Welrara.Infra.Errors.ErrorCode errCode, string message)
        {
            // Forwards to Java e with an ErrorCode in the second position where the d, i, v and w
            // overloads take FlowTags; the descriptor names com/welrara/infra/errors/ErrorCode,
            // from a different Java package than the log types.
            const string __id = "e.(Ljava/lang/String;Lcom/welrara/infra/errors/ErrorCode;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                // errCode is passed by its existing handle, or zero when null, under the same
                // lifetime rule as flowTag: it is kept alive in the finally block below until the
                // call returns.
                __args [1] = new JniArgumentValue (errCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errCode).Handle);
                __args [2] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (errCode);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='e' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.errors.ErrorCode'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
        [Register ("e", "(Ljava/lang/String;Lcom/welrara/infra/errors/ErrorCode;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void E (string tag, global::Com.Welrara.Infra.Errors.ErrorCode errCode, string message, global::Java.Lang.Throwable exception)
        {
            // Adds a Throwable after the message: four slots ordered tag, errCode, message,
            // exception, and both errCode and exception are kept alive afterwards.
            const string __id = "e.(Ljava/lang/String;Lcom/welrara/infra/errors/ErrorCode;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (errCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errCode).Handle);
                __args [2] = new JniArgumentValue (native_message);
                __args [3] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (errCode);
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='e' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='com.welrara.infra.errors.ErrorCode'] and parameter[4][@type='java.lang.String']]"
        [Register ("e", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Lcom/welrara/infra/errors/ErrorCode;Ljava/lang/String;)V", "")]
        public unsafe void E (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, global::Com.Welrara.Infra.Errors.ErrorCode errCode, string message)
        {
            // Takes both a FlowTags and an ErrorCode; the descriptor lists FlowTags before
            // ErrorCode, and swapping the two slots would hand Java objects of the wrong class to
            // those parameters.
            const string __id = "e.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Lcom/welrara/infra/errors/ErrorCode;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (errCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errCode).Handle);
                __args [3] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Two caller-owned wrappers were passed, so both get KeepAlive; the order of these
                // finally statements does not matter because all of them run after the Java call
                // has returned.
                global::System.GC.KeepAlive (flowTag);
                global::System.GC.KeepAlive (errCode);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='e' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='com.welrara.infra.errors.ErrorCode'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Throwable']]"
        [Register ("e", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Lcom/welrara/infra/errors/ErrorCode;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void E (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, global::Com.Welrara.Infra.Errors.ErrorCode errCode, string message, global::Java.Lang.Throwable exception)
        {
            // The widest overload: five parameters in the exact order of its descriptor.
            const string __id = "e.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Lcom/welrara/infra/errors/ErrorCode;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                // Layout of the five slots: 0 tag string, 1 flowTag handle, 2 errCode handle, 3
                // message string, 4 exception handle. Message sits at index 3, after both handle
                // arguments, unlike index 1 in the two-argument forms.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (errCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errCode).Handle);
                __args [3] = new JniArgumentValue (native_message);
                __args [4] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Three wrappers were handed over by handle, so all three are kept alive; only the
                // two strings created here are deleted.
                global::System.GC.KeepAlive (flowTag);
                global::System.GC.KeepAlive (errCode);
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='getLogSnapshot' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.log.LogLevel']]"
        [Register ("getLogSnapshot", "(Lcom/welrara/infra/log/LogLevel;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Welrara.Infra.Log.LogLine> GetLogSnapshot (global::Com.Welrara.Infra.Log.LogLevel level)
        {
            // Descriptor takes a LogLevel and returns java.util.List; the element type LogLine
            // comes only from the C# signature, since JNI descriptors carry no generic type
            // arguments.
            const string __id = "getLogSnapshot.(Lcom/welrara/infra/log/LogLevel;)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null level is passed to Java as null; how the Java method treats that is
                // decided on the Java side.
                __args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                // Object-returning call; the result arrives as a local reference that must be
                // given an owner before this method returns.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // FromJniHandle wraps the returned Java list as an IList<LogLine> and, through
                // TransferLocalRef, takes over the local reference, so no DeleteLocalRef follows.
                return global::Android.Runtime.JavaList<global::Com.Welrara.Infra.Log.LogLine>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The level handle was only borrowed for the call, so its wrapper is kept alive
                // until the call is finished.
                global::System.GC.KeepAlive (level);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='getLogSnapshotStringBlock' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.log.LogLevel']]"
        [Register ("getLogSnapshotStringBlock", "(Lcom/welrara/infra/log/LogLevel;)Ljava/lang/String;", "")]
        public unsafe string GetLogSnapshotStringBlock (global::Com.Welrara.Infra.Log.LogLevel level)
        {
            // Same argument as GetLogSnapshot, but the Java method returns a single String instead
            // of a List.
            const string __id = "getLogSnapshotStringBlock.(Lcom/welrara/infra/log/LogLevel;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // GetString turns the returned Java string into a .NET string and, with
                // TransferLocalRef, takes over the local reference it received.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (level);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='getLogSnapshotStrings' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.log.LogLevel']]"
        [Register ("getLogSnapshotStrings", "(Lcom/welrara/infra/log/LogLevel;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<string> GetLogSnapshotStrings (global::Com.Welrara.Infra.Log.LogLevel level)
        {
            // Descriptor returns the same raw List type as GetLogSnapshot; only the Java method
            // name tells the two apart, and the C# element type string comes from this signature.
            const string __id = "getLogSnapshotStrings.(Lcom/welrara/infra/log/LogLevel;)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wrapped as IList<string>, with ownership of the returned local reference passed
                // to the wrapper.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (level);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='java.lang.String']]"
        [Register ("i", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;)V", "")]
        public unsafe void I (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, string message)
        {
            // Forwards to Java i; the four i overloads mirror the four d overloads in parameters,
            // slot order and cleanup, differing only in the method name in each key.
            const string __id = "i.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (flowTag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='i' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
        [Register ("i", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void I (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, string message, global::Java.Lang.Throwable exception)
        {
            // Slots: 0 tag, 1 flowTag, 2 message, 3 exception; both wrappers are kept alive after
            // the call.
            const string __id = "i.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (native_message);
                __args [3] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (flowTag);
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void I (string tag, string message)
        {
            // Two-string form of i: only local references are created, so cleanup is just the two
            // deletions.
            const string __id = "i.(Ljava/lang/String;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
        [Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void I (string tag, string message, global::Java.Lang.Throwable exception)
        {
            // Without FlowTags the Throwable lands in slot 2, and it is the only wrapper kept
            // alive.
            const string __id = "i.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='mask' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("mask", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
        public unsafe string Mask (global::Java.Lang.Object pii)
        {
            // Takes any Java object and returns the String produced by Java mask; the descriptor's
            // parameter is java.lang.Object, so any Java.Lang.Object wrapper is accepted.
            const string __id = "mask.(Ljava/lang/Object;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The caller's wrapper is passed by handle, zero when null, and kept alive in the
                // finally block until mask returns.
                __args [0] = new JniArgumentValue (pii == null ? IntPtr.Zero : ((global::Java.Lang.Object) pii).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned local reference is converted and taken over by GetString, leaving
                // no JNI reference for this method to free.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (pii);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='v' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='java.lang.String']]"
        [Register ("v", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;)V", "")]
        public unsafe void V (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, string message)
        {
            // Forwards to Java v; its four overloads follow the same pattern as d and i.
            const string __id = "v.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (flowTag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='v' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
        [Register ("v", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void V (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, string message, global::Java.Lang.Throwable exception)
        {
            // Four slots in the order tag, flowTag, message, exception.
            const string __id = "v.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (native_message);
                __args [3] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (flowTag);
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void V (string tag, string message)
        {
            // Two-string form of v; no wrapper arguments, so no KeepAlive.
            const string __id = "v.(Ljava/lang/String;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='v' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
        [Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void V (string tag, string message, global::Java.Lang.Throwable exception)
        {
            // Tag, message and Throwable; the exception fills slot 2.
            const string __id = "v.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='java.lang.String']]"
        [Register ("w", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;)V", "")]
        public unsafe void W (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, string message)
        {
            // Forwards to Java w with tag, FlowTags and message laid out in three slots, following
            // the same pattern as the other logging overloads.
            const string __id = "w.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (flowTag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='w' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.FlowTags'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
        [Register ("w", "(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void W (string tag, global::Com.Welrara.Infra.Log.FlowTags flowTag, string message, global::Java.Lang.Throwable exception)
        {
            // Four slots in the order tag, flowTag, message, exception.
            const string __id = "w.(Ljava/lang/String;Lcom/welrara/infra/log/FlowTags;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (flowTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowTag).Handle);
                __args [2] = new JniArgumentValue (native_message);
                __args [3] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (flowTag);
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void W (string tag, string message)
        {
            // Two-string form of w.
            const string __id = "w.(Ljava/lang/String;Ljava/lang/String;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
        [Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void W (string tag, string message, global::Java.Lang.Throwable exception)
        {
            // Tag, message and Throwable; the exception fills slot 2.
            const string __id = "w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tag);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (exception);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='setDataMaskingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe bool DataMaskingEnabled {
            // The getter maps to Java getDataMaskingEnabled and the setter to
            // setDataMaskingEnabled, so each read or write of the property is one JNI call and
            // this property stores no value of its own.
            [Register ("getDataMaskingEnabled", "()Z", "")]
            get {
                const string __id = "getDataMaskingEnabled.()Z";


                // A boolean result comes back as a plain value, not a reference, so there is
                // nothing to own or free and no try/finally is needed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            // The setter's key uses descriptor (Z)V, the JNI form for one boolean parameter and no
            // result.
            [Register ("setDataMaskingEnabled", "(Z)V", "")]
            set {
                const string __id = "setDataMaskingEnabled.(Z)V";


                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is stored directly in the slot as a JNI boolean; with no object handle
                // involved, neither KeepAlive nor DeleteLocalRef is needed.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);

            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LPLog']/method[@name='setLoggingLevel' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.log.LogLevel']]"
        public unsafe global::Com.Welrara.Infra.Log.LogLevel LoggingLevel {
            // The getter calls Java getLoggingLevel and the setter calls setLoggingLevel; every
            // access crosses JNI and nothing is held on the managed side.
            [Register ("getLoggingLevel", "()Lcom/welrara/infra/log/LogLevel;", "")]
            get {
                const string __id = "getLoggingLevel.()Lcom/welrara/infra/log/LogLevel;";


                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetObject wraps the returned LogLevel and takes over its local reference through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLoggingLevel", "(Lcom/welrara/infra/log/LogLevel;)V", "")]
            set {
                const string __id = "setLoggingLevel.(Lcom/welrara/infra/log/LogLevel;)V";
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value becomes a zero handle and reaches Java as null; otherwise the
                // wrapper's existing handle is borrowed for the call.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);

            } finally {
                // Keeps the assigned LogLevel wrapper alive until setLoggingLevel has returned, so
                // its handle stays valid while Java reads it.
                global::System.GC.KeepAlive (value);
            }
            }
        }
    }
}
