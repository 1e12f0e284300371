using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='NetworkDao.PingListener']"
	[Register ("aero/lorvolin/companion/model/network/NetworkDao$PingListener", "", "Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListenerInvoker")]
	public interface INetworkDaoPingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.network']/interface[@name='NetworkDao.PingListener']/method[@name='onConnectionReceived' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onConnectionReceived", "(Z)V", "GetOnConnectionReceived_ZHandler:Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListenerInvoker, SelmeVik")]
		void OnConnectionReceived (bool p0);

	}
}
