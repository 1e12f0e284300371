/*
 * Binds the Java PairingAvailabilityProvider interface. Its single query answers through a
 * callback instead of a return value.
 */
namespace Aero.Lorvolin.Companion.Model.System {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/system/PairingAvailabilityProvider", "", "Aero.Lorvolin.Companion.Model.System.IPairingAvailabilityProviderInvoker")]
	public partial interface IPairingAvailabilityProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature returns V, so the availability result is delivered only by invoking
		/// listener, a one-argument Kotlin Function1.
		/// </summary>
		[global::Android.Runtime.Register ("isPairingAvailable", "(Lkotlin/jvm/functions/Function1;)V", "GetIsPairingAvailable_Lkotlin_jvm_functions_Function1_Handler:Aero.Lorvolin.Companion.Model.System.IPairingAvailabilityProviderInvoker, SelmeVik")]
		void IsPairingAvailable (global::Kotlin.Jvm.Functions.IFunction1 listener);
	}
}
