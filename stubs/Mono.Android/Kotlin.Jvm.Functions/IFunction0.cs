// Stand-in for the Android host (Mono.Android): kotlin.jvm.functions.Function0 (a Kotlin lambda) and its
// invoker; a managed implementation is called back through the connector.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	[JavaTypeParameters (new string [] { "R" })]
	public partial interface IFunction0 : IJavaObject, IJavaPeerable
	{
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker, Mono.Android")]
		global::Java.Lang.Object? Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal partial class IFunction0Invoker : global::Java.Lang.Object, IFunction0
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function0", typeof (IFunction0Invoker), true);
		IntPtr class_ref;
		IntPtr id_invoke;

		/// <summary>
		/// Unlike Mono.Android's invokers, no check throws InvalidCastException for a non-Function0
		/// handle, and the GetObjectClass result is kept as is, not turned into a global reference
		/// freed on Dispose.
		/// </summary>
		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (Handle);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		static Delegate? cb_invoke;
		static Delegate GetInvokeHandler ()
		{
			return cb_invoke ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invoke);
		}

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFunction0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invoke ());
		}

		public unsafe global::Java.Lang.Object? Invoke ()
		{
			if (id_invoke == IntPtr.Zero)
				id_invoke = JNIEnv.GetMethodID (class_ref, "invoke", "()Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_invoke, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
