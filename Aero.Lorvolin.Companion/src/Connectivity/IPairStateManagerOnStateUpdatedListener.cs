using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager.OnStateUpdatedListener']"
	[Register ("aero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener", "", "Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListenerInvoker")]
	public interface IPairStateManagerOnStateUpdatedListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager.OnStateUpdatedListener']/method[@name='onStateUpdated' and count(parameter)=0]"
		[Register ("onStateUpdated", "()V", "GetOnStateUpdatedHandler:Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListenerInvoker, SelmeVik")]
		void OnStateUpdated ();

	}
}
