using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager']"
	[Register ("aero/lorvolin/companion/connectivity/PairStateManager", "", "Aero.Lorvolin.Companion.Connectivity.IPairStateManagerInvoker")]
	public interface IPairStateManager : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager']/method[@name='isPaired' and count(parameter)=0]"
		bool IsPaired {
			// The Register attribute ties this getter to the Java method isPaired with JNI
			// signature "()Z", a boolean return; renaming the Java method or changing its return
			// type breaks the binding at runtime, not at compile time. The handler string names
			// the invoker type and the SelmeVik assembly, which must stay in step with it.
			[Register ("isPaired", "()Z", "GetIsPairedHandler:Aero.Lorvolin.Companion.Connectivity.IPairStateManagerInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager']/method[@name='getState' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.connectivity.PairStateManager.StateReceivedListener']]"
		[Register ("getState", "(Laero/lorvolin/companion/connectivity/PairStateManager$StateReceivedListener;)V", "GetGetState_Laero_lorvolin_companion_connectivity_PairStateManager_StateReceivedListener_Handler:Aero.Lorvolin.Companion.Connectivity.IPairStateManagerInvoker, SelmeVik")]
		void GetState (Aero.Lorvolin.Companion.Connectivity.IPairStateManagerStateReceivedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.connectivity.PairStateManager.OnStateUpdatedListener']]"
		[Register ("registerListener", "(Laero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener;)V", "GetRegisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_Handler:Aero.Lorvolin.Companion.Connectivity.IPairStateManagerInvoker, SelmeVik")]
		void RegisterListener (Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.connectivity']/interface[@name='PairStateManager']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.connectivity.PairStateManager.OnStateUpdatedListener']]"
		[Register ("unregisterListener", "(Laero/lorvolin/companion/connectivity/PairStateManager$OnStateUpdatedListener;)V", "GetUnregisterListener_Laero_lorvolin_companion_connectivity_PairStateManager_OnStateUpdatedListener_Handler:Aero.Lorvolin.Companion.Connectivity.IPairStateManagerInvoker, SelmeVik")]
		void UnregisterListener (Aero.Lorvolin.Companion.Connectivity.IPairStateManagerOnStateUpdatedListener p0);

	}
}
