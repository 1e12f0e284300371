/*
 * Binds a Java listener interface with two no-argument void callbacks, onStarted and onComplete,
 * so C# classes can receive them from Java; neither passes data in or returns any.
 */
namespace Com.Galralio.NV.View.Interactors
{
	[Android.Runtime.Register ("com/galralio/nv/view/interactors/NfcListener", "", "Com.Galralio.NV.View.Interactors.INfcListenerInvoker")]
	public interface INfcListener : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		[Android.Runtime.Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Galralio.NV.View.Interactors.INfcListenerInvoker, Mirivex")]
		void OnComplete ();

		[Android.Runtime.Register ("onStarted", "()V", "GetOnStartedHandler:Com.Galralio.NV.View.Interactors.INfcListenerInvoker, Mirivex")]
		void OnStarted ();
	}
}
