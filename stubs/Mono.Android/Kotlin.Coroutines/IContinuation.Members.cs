// Stand-in for the Android host (Mono.Android): kotlin.coroutines.Continuation's members (getContext, resumeWith),
// on the interface and its invoker; a managed continuation is called back through the connectors.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	public partial interface IContinuation
	{
		ICoroutineContext Context {
			[Register ("getContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetContextHandler:Kotlin.Coroutines.IContinuationInvoker, Mono.Android")]
			get;
		}

		[Register ("resumeWith", "(Ljava/lang/Object;)V", "GetResumeWith_Ljava_lang_Object_Handler:Kotlin.Coroutines.IContinuationInvoker, Mono.Android")]
		void ResumeWith (global::Java.Lang.Object result);
	}

	internal partial class IContinuationInvoker
	{
		static Delegate? cb_getContext;
		static Delegate GetGetContextHandler ()
		{
			return cb_getContext ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IContinuation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		static Delegate? cb_resumeWith_Ljava_lang_Object_;
		static Delegate GetResumeWith_Ljava_lang_Object_Handler ()
		{
			return cb_resumeWith_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeWith_Ljava_lang_Object_);
		}

		static void n_ResumeWith_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<IContinuation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeWith (result);
		}

		public unsafe ICoroutineContext Context {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Lkotlin/coroutines/CoroutineContext;", this, null);
				return global::Java.Lang.Object.GetObject<ICoroutineContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe void ResumeWith (global::Java.Lang.Object result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resumeWith.(Ljava/lang/Object;)V", this, __args);
		}
	}
}
