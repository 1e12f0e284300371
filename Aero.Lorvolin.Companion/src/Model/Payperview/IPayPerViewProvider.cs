/*
 * Lets managed code call a Java pay-per-view provider, or implement one. Each member's Register
 * attribute ties it to a Java method name and JNI signature, and IPayPerViewProviderInvoker
 * supplies the handler that carries calls from Java into managed code. The request and payment
 * methods return nothing and report back through Kotlin function objects.
 */
namespace Aero.Lorvolin.Companion.Model.Payperview {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/payperview/PayPerViewProvider", "", "Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProviderInvoker")]
	public partial interface IPayPerViewProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The getter's JNI signature is ()Z, so it returns a Java boolean. There is no setter.
		/// </summary>
		bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler:Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProviderInvoker, SelmeVik")] get;
		}

		[global::Android.Runtime.Register ("initializeService", "(Laero/lorvolin/inflight/services/payperview/PayPerViewV1;)V", "GetInitializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_Handler:Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProviderInvoker, SelmeVik")]
		void InitializeService (global::Aero.Lorvolin.Inflight.Services.Payperview.PayPerViewV1 payPerViewV1);

		/// <summary>
		/// The JNI return type is V, so this call has no result of its own. Any answer for mediaUri
		/// reaches the caller only when listener, a two-argument Kotlin Function2, is invoked.
		/// </summary>
		[global::Android.Runtime.Register ("requestPurchaseRequired", "(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", "GetRequestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_Handler:Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProviderInvoker, SelmeVik")]
		void RequestPurchaseRequired (string mediaUri, global::Kotlin.Jvm.Functions.IFunction2 listener);

		/// <summary>
		/// The two callbacks differ in arity: completeListener is a Function0 that takes no
		/// arguments, and errorListener is a Function1 that gets one argument.
		/// </summary>
		[global::Android.Runtime.Register ("startPaymentTransaction", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", "GetStartPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_Handler:Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProviderInvoker, SelmeVik")]
		void StartPaymentTransaction (string mediaUri, global::Kotlin.Jvm.Functions.IFunction0 completeListener, global::Kotlin.Jvm.Functions.IFunction1 errorListener);
	}
}
