using Android.Runtime;

namespace Com.Welrara.Infra.Statemachine.Interfaces {
	/// <java-name>
	/// com/welrara/infra/statemachine/interfaces/IState
	/// </java-name>
	[global::Android.Runtime.Register ("com/welrara/infra/statemachine/interfaces/IState", "", "Com.Welrara.Infra.Statemachine.Interfaces.IStateInvoker")]
	public interface IState : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// actionOnEntry
		/// </java-name>
		[global::Android.Runtime.Register ("actionOnEntry", "()V", "GetActionOnEntryHandler:Com.Welrara.Infra.Statemachine.Interfaces.IStateInvoker, SeldeRio")] 
		void ActionOnEntry ();

		/// <java-name>
		/// actionOnExit
		/// </java-name>
		[global::Android.Runtime.Register ("actionOnExit", "()V", "GetActionOnExitHandler:Com.Welrara.Infra.Statemachine.Interfaces.IStateInvoker, SeldeRio")] 
		void ActionOnExit ();

	}
}
