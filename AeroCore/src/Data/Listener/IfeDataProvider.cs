/*
 * Declares the managed view of the Java interface IfeDataProvider as three read-only properties.
 * Each getter is linked to a Java getter by the name and JNI signature in its Register attribute.
 * The handler string names the invoker type that carries out the call on a Java object. A
 * Java-side implementation supplies the values, and nothing here caches them.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeDataProvider']"
	[Register ("aero/lorvolin/inflight/services/data/listener/IfeDataProvider", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProviderInvoker")]
	public interface IIfeDataProvider : IJavaObject {

		/// <summary>
		/// Bound to getDecompressionStatus with signature ()Z, so the Java boolean maps to bool.
		/// </summary>
		bool DecompressionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeDataProvider']/method[@name='getDecompressionStatus' and count(parameter)=0]"
			[Register ("getDecompressionStatus", "()Z", "GetGetDecompressionStatusHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProviderInvoker, AeroCore")] get;
		}

		/// <summary>
		/// Signature ()I: the Java int is returned as is, with no range or meaning checked here.
		/// </summary>
		int PaState {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeDataProvider']/method[@name='getPaState' and count(parameter)=0]"
			[Register ("getPaState", "()I", "GetGetPaStateHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProviderInvoker, AeroCore")] get;
		}

		bool WeightOnWheelsStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeDataProvider']/method[@name='getWeightOnWheelsStatus' and count(parameter)=0]"
			[Register ("getWeightOnWheelsStatus", "()Z", "GetGetWeightOnWheelsStatusHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeDataProviderInvoker, AeroCore")] get;
		}
	}
}
