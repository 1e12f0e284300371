using Android.Runtime;

namespace Com.Welrara.Infra.Sdkstatemachine.Shutdown {
	/// <java-name>
	/// com/welrara/infra/sdkstatemachine/shutdown/ShutDownCompletionListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/welrara/infra/sdkstatemachine/shutdown/ShutDownCompletionListener", "", "Com.Welrara.Infra.Sdkstatemachine.Shutdown.IShutDownCompletionListenerInvoker")]
	public interface IShutDownCompletionListener : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// shutDownCompleted
		/// </java-name>
		[global::Android.Runtime.Register ("shutDownCompleted", "()V", "GetShutDownCompletedHandler:Com.Welrara.Infra.Sdkstatemachine.Shutdown.IShutDownCompletionListenerInvoker, SeldeRio")] 
		void ShutDownCompleted ();

		/// <java-name>
		/// shutDownFailed
		/// </java-name>
		[global::Android.Runtime.Register ("shutDownFailed", "()V", "GetShutDownFailedHandler:Com.Welrara.Infra.Sdkstatemachine.Shutdown.IShutDownCompletionListenerInvoker, SeldeRio")] 
		void ShutDownFailed ();

	}
}
