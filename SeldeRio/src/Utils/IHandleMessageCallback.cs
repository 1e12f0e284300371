using Android.Runtime;

namespace Com.Welrara.Infra.Utils {
	/// <java-name>
	/// com/welrara/infra/utils/HandleMessageCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/welrara/infra/utils/HandleMessageCallback", "", "Com.Welrara.Infra.Utils.IHandleMessageCallbackInvoker")]
	public interface IHandleMessageCallback : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// onHandleMessage
		/// </java-name>
		[global::Android.Runtime.Register ("onHandleMessage", "(Landroid/os/Message;)V", "GetOnHandleMessage_Landroid_os_Message_Handler:Com.Welrara.Infra.Utils.IHandleMessageCallbackInvoker, SeldeRio")] 
		void OnHandleMessage (global::Android.OS.Message p0);

	}
}
