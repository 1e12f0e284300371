using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='NetworkDao']"
	[Register ("aero/lorvolin/companion/model/network/NetworkDao", "", "Aero.Lorvolin.Companion.Model.Network.INetworkDaoInvoker")]
	public interface INetworkDao : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='NetworkDao']/method[@name='connected' and count(parameter)=0]"
		[Register ("connected", "()Lio/reactivex/Observable;", "GetConnectedHandler:Aero.Lorvolin.Companion.Model.Network.INetworkDaoInvoker, SelmeVik")]
		global::ReactiveX.Observable Connected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='NetworkDao']/method[@name='ping' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.network.NetworkDao.PingListener']]"
		[Register ("ping", "(Laero/lorvolin/companion/model/network/NetworkDao$PingListener;)V", "GetPing_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_Handler:Aero.Lorvolin.Companion.Model.Network.INetworkDaoInvoker, SelmeVik")]
		void Ping (Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='NetworkDao']/method[@name='pingExternal' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.network.NetworkDao.PingListener']]"
		[Register ("pingExternal", "(Laero/lorvolin/companion/model/network/NetworkDao$PingListener;)V", "GetPingExternal_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_Handler:Aero.Lorvolin.Companion.Model.Network.INetworkDaoInvoker, SelmeVik")]
		void PingExternal (Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='NetworkDao']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.network.NetworkDao.PingListener']]"
		[Register ("registerListener", "(Laero/lorvolin/companion/model/network/NetworkDao$PingListener;)V", "GetRegisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_Handler:Aero.Lorvolin.Companion.Model.Network.INetworkDaoInvoker, SelmeVik")]
		void RegisterListener (Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='NetworkDao']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.network.NetworkDao.PingListener']]"
		[Register ("unregisterListener", "(Laero/lorvolin/companion/model/network/NetworkDao$PingListener;)V", "GetUnregisterListener_Laero_lorvolin_companion_model_network_NetworkDao_PingListener_Handler:Aero.Lorvolin.Companion.Model.Network.INetworkDaoInvoker, SelmeVik")]
		void UnregisterListener (Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener p0);

	}
}
