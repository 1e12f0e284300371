using Android.Runtime;

namespace Com.Welrara.Infra.Sdkstatemachine.Shutdown {
	/// <java-name>
	/// com/welrara/infra/sdkstatemachine/shutdown/ShutDown
	/// </java-name>
	[global::Android.Runtime.Register ("com/welrara/infra/sdkstatemachine/shutdown/ShutDown", "", "Com.Welrara.Infra.Sdkstatemachine.Shutdown.IShutDownInvoker")]
	public interface IShutDown : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// shutDown
		/// </java-name>
		[global::Android.Runtime.Register ("shutDown", "()V", "GetShutDownHandler:Com.Welrara.Infra.Sdkstatemachine.Shutdown.IShutDownInvoker, SeldeRio")] 
		void ShutDown ();

	}
}
