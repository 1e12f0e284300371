// Stand-in for the Android host (Mono.Android): kotlin.jvm.functions.Function1 (a Kotlin lambda) and its
// invoker; a managed implementation is called back through the connector.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	[JavaTypeParameters (new string [] { "P1", "R" })]
	public partial interface IFunction1 : IJavaObject, IJavaPeerable
	{
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker, Mono.Android")]
		global::Java.Lang.Object? Invoke (global::Java.Lang.Object? p0);
	}

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal partial class IFunction1Invoker : global::Java.Lang.Object, IFunction1
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function1", typeof (IFunction1Invoker), true);
		IntPtr class_ref;
		IntPtr id_invoke;

		/// <summary>
		/// Unlike Mono.Android's invokers, no check throws InvalidCastException for a non-Function1
		/// handle, and the GetObjectClass result is kept as is, not turned into a global reference
		/// freed on Dispose.
		/// </summary>
		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (Handle);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		static Delegate? cb_invoke_Ljava_lang_Object_;
		static Delegate GetInvoke_Ljava_lang_Object_Handler ()
		{
			return cb_invoke_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Invoke_Ljava_lang_Object_);
		}

		static IntPtr n_Invoke_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IFunction1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (p0));
		}

		public unsafe global::Java.Lang.Object? Invoke (global::Java.Lang.Object? p0)
		{
			if (id_invoke == IntPtr.Zero)
				id_invoke = JNIEnv.GetMethodID (class_ref, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_invoke, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
