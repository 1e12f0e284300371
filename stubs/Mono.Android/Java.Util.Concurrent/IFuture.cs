// Stand-in for the Android host (Mono.Android): java.util.concurrent.Future, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsCancelled {
			[Register ("isCancelled", "()Z", "GetGetIsCancelledHandler:Java.Util.Concurrent.IFutureInvoker, SelmeVik")] get;
		}

		bool IsDone {
			[Register ("isDone", "()Z", "GetGetIsDoneHandler:Java.Util.Concurrent.IFutureInvoker, SelmeVik")] get;
		}

		[Register ("cancel", "(Z)Z", "GetCancel_ZHandler:Java.Util.Concurrent.IFutureInvoker, Mono.Android")]
		bool Cancel (bool p0);

		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Java.Util.Concurrent.IFutureInvoker, Mono.Android")]
		global::Java.Lang.Object? Get ();

		[Register ("get", "(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Object;", "GetGet_JLjava_util_concurrent_TimeUnit_Handler:Java.Util.Concurrent.IFutureInvoker, Mono.Android")]
		global::Java.Lang.Object? Get (long p0, global::Java.Util.Concurrent.TimeUnit? p1);

	}

	[global::Android.Runtime.Register ("java/util/concurrent/Future", DoNotGenerateAcw=true)]
	internal partial class IFutureInvoker : global::Java.Lang.Object, IFuture {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Future", typeof (IFutureInvoker));
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isCancelled;
		static Delegate GetIsCancelledHandler ()
		{
			return cb_isCancelled ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCancelled));
		}

		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCancelled;
		}

		IntPtr id_isCancelled;
		public unsafe bool IsCancelled {
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCancelled);
				return __ret;
			}
		}

		static Delegate? cb_isDone;
		static Delegate GetIsDoneHandler ()
		{
			return cb_isDone ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDone));
		}

		static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDone;
		}

		IntPtr id_isDone;
		public unsafe bool IsDone {
			get {
				if (id_isDone == IntPtr.Zero)
					id_isDone = JNIEnv.GetMethodID (class_ref, "isDone", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDone);
				return __ret;
			}
		}

		static Delegate? cb_cancel_Z;
		static Delegate GetCancel_ZHandler ()
		{
			return cb_cancel_Z ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_Cancel_Z));
		}

		static bool n_Cancel_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cancel (native_p0);
		}

		IntPtr id_cancel_Z;
		public unsafe bool Cancel (bool p0)
		{
			if (id_cancel_Z == IntPtr.Zero)
				id_cancel_Z = JNIEnv.GetMethodID (class_ref, "cancel", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_cancel_Z, __args);
			return __ret;
		}

		static Delegate? cb_get;
		static Delegate GetGetHandler ()
		{
			return cb_get ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Get));
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		IntPtr id_get;
		public unsafe global::Java.Lang.Object? Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Object;");
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_get_JLjava_util_concurrent_TimeUnit_;
		static Delegate GetGet_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			return cb_get_JLjava_util_concurrent_TimeUnit_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_L (n_Get_JLjava_util_concurrent_TimeUnit_));
		}

		static IntPtr n_Get_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (native_p0, p1));
		}

		IntPtr id_get_JLjava_util_concurrent_TimeUnit_;
		public unsafe global::Java.Lang.Object? Get (long p0, global::Java.Util.Concurrent.TimeUnit? p1)
		{
			if (id_get_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_get_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "get", "(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
