using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager.StateReceivedListener']"
	[Register ("aero/lorvolin/companion/connectivity/PairStateManager$StateReceivedListener", "", "Aero.Lorvolin.Companion.Connectivity.IPairStateManagerStateReceivedListenerInvoker")]
	public interface IPairStateManagerStateReceivedListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager.StateReceivedListener']/method[@name='onStateReceived' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.connectivity.PairStateManager.State']]"
		[Register ("onStateReceived", "(Laero/lorvolin/companion/connectivity/PairStateManager$State;)V", "GetOnStateReceived_Laero_lorvolin_companion_connectivity_PairStateManager_State_Handler:Aero.Lorvolin.Companion.Connectivity.IPairStateManagerStateReceivedListenerInvoker, SelmeVik")]
		void OnStateReceived (Aero.Lorvolin.Companion.Connectivity.PairStateManagerState p0);

	}
}
