// Stand-in for the Android host (Mono.Android): java.util.concurrent.Executor, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler:Java.Util.Concurrent.IExecutorInvoker, Mono.Android")]
		void Execute (global::Java.Lang.IRunnable? command);

	}

	[global::Android.Runtime.Register ("java/util/concurrent/Executor", DoNotGenerateAcw=true)]
	internal partial class IExecutorInvoker : global::Java.Lang.Object, IExecutor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Executor", typeof (IExecutorInvoker));
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_execute_Ljava_lang_Runnable_;
		static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
		{
			return cb_execute_Ljava_lang_Runnable_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Execute_Ljava_lang_Runnable_));
		}

		static void n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<IExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var command = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_command, JniHandleOwnership.DoNotTransfer);
			__this.Execute (command);
		}

		IntPtr id_execute_Ljava_lang_Runnable_;
		public unsafe void Execute (global::Java.Lang.IRunnable? command)
		{
			if (id_execute_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_execute_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_Ljava_lang_Runnable_, __args);
		}
	}
}
