// Stand-in for the Android host (Mono.Android): kotlin.jvm.functions.Function2 (a Kotlin lambda) and its
// invoker; a managed implementation is called back through the connector.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	[JavaTypeParameters (new string [] { "P1", "P2", "R" })]
	public partial interface IFunction2 : IJavaObject, IJavaPeerable
	{
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction2Invoker, Mono.Android")]
		global::Java.Lang.Object? Invoke (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1);
	}

	[Register ("kotlin/jvm/functions/Function2", DoNotGenerateAcw = true)]
	internal partial class IFunction2Invoker : global::Java.Lang.Object, IFunction2
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function2", typeof (IFunction2Invoker), true);
		IntPtr class_ref;
		IntPtr id_invoke;

		/// <summary>
		/// Unlike Mono.Android's invokers, no check throws InvalidCastException for a non-Function2
		/// handle, and the GetObjectClass result is kept as is, not turned into a global reference
		/// freed on Dispose.
		/// </summary>
		public IFunction2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (Handle);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		static Delegate? cb_invoke_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			return cb_invoke_Ljava_lang_Object_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Invoke_Ljava_lang_Object_Ljava_lang_Object_);
		}

		static IntPtr n_Invoke_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IFunction2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (p0, p1));
		}

		public unsafe global::Java.Lang.Object? Invoke (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1)
		{
			if (id_invoke == IntPtr.Zero)
				id_invoke = JNIEnv.GetMethodID (class_ref, "invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_invoke, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
