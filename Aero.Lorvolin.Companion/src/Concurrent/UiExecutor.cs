/*
 * Wraps a Java executor class so managed code can hand IRunnable work to it through JNI. The
 * constructor creates the Java instance around a Handler unless a handle is already attached. Each
 * Execute overload packs its arguments into a stack-allocated JNI argument array and calls the
 * matching Java execute method through the shared _members table. Java calls to the
 * single-argument execute can come back through n_Execute_Ljava_lang_Runnable_ into the managed
 * virtual Execute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Aero.Lorvolin.Companion.Concurrent
{
    [Register("aero/lorvolin/companion/concurrent/UiExecutor", DoNotGenerateAcw = true)]
    public class UiExecutor : Java.Lang.Object, IExecutor
    {
        [Register(".ctor", "(Landroid/os/Handler;)V", "")]
        public UiExecutor(global::Android.OS.Handler mainLooperHandler)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            unsafe  {
                const string __id = "(Landroid/os/Handler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null handler reaches Java as a null reference.
					__args [0] = new JniArgumentValue (mainLooperHandler == null ? IntPtr.Zero : ((Java.Lang.Object)mainLooperHandler).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The new local reference becomes owned by this object; FinishCreateInstance
					// runs only after the handle is set, so the Java constructor runs against the
					// bound instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the handler wrapper alive until JNI has finished with its raw handle.
					GC.KeepAlive (mainLooperHandler);
				}
			}
        }

        /// <summary>
        /// Builds the native callback delegate on first request and caches it in
        /// cb_execute_Ljava_lang_Runnable_ for later lookups.
        /// </summary>
        private static Delegate GetExecute_Ljava_lang_Runnable_Handler()
        {
            if (cb_execute_Ljava_lang_Runnable_ == null)
                cb_execute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Execute_Ljava_lang_Runnable_);
            return cb_execute_Ljava_lang_Runnable_;
        }


        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected UiExecutor(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Supplies the Java class name and managed type used to resolve the Java class and every
        /// method ID called here.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/concurrent/UiExecutor", typeof (UiExecutor));

        static Delegate cb_execute_Ljava_lang_Runnable_;

        /// <summary>
        /// Resolves existing managed wrappers for the receiver and the runnable without taking
        /// ownership of either reference, then dispatches to the virtual Execute.
        /// </summary>
        private static void n_Execute_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            UiExecutor __this = global::Java.Lang.Object.GetObject<UiExecutor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IRunnable command = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_command, JniHandleOwnership.DoNotTransfer)!;
            __this.Execute(command);
        }


        [Register("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler")]
        public virtual unsafe void Execute(IRunnable command)
        {
            const string __id = "execute.(Ljava/lang/Runnable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(command == null ? IntPtr.Zero : ((Java.Lang.Object)command).Handle);

                // Virtual invocation, so an overriding Java execute is the one that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the runnable wrapper alive until the Java call has returned.
                GC.KeepAlive(command);
            }
        }

        [Register("execute", "(Ljava/lang/Runnable;J)V", "")]
        public unsafe void Execute(IRunnable command, long delayMillis)
        {
            const string __id = "execute.(Ljava/lang/Runnable;J)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(command == null ? IntPtr.Zero : ((Java.Lang.Object)command).Handle);
                __args[1] = new JniArgumentValue(delayMillis);
                // Nonvirtual invocation: this class's own execute(Runnable, long) always runs,
                // with delayMillis passed as a Java long.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(command);
            }
        }
    }
}
