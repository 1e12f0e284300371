/*
 * Binds a Java listener with four callbacks: begin, progress and end each carry a TransactionType,
 * and a fourth hands over raw bytes. Each Register attribute pairs the Java method name and JNI
 * signature with the invoker handler the runtime uses to route a Java call to the managed
 * implementation.
 */
using Android.Runtime;

namespace Com.Intertrust.Wasabi.Drm
{
	[Register("com/intertrust/wasabi/drm/TransactionListener", "", "Com.Intertrust.Wasabi.Drm.ITransactionListenerInvoker")]
	public interface ITransactionListener: IJavaObject
		{
			/// <summary>
			/// The ([B)V signature means one Java byte array in and nothing returned.
			/// </summary>
			[Register("onLicenseDataReceived", "([B)V", "GetOnLicenseDataReceived_arrayBHandler:Com.Intertrust.Wasabi.Drm.ITransactionListenerInvoker, AeroStreaming")]
			void OnLicenseDataReceived(byte[] p0);

			[Register("onTransactionBegin", "(Lcom/intertrust/wasabi/drm/TransactionType;)V", "GetOnTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_Handler:Com.Intertrust.Wasabi.Drm.ITransactionListenerInvoker, AeroStreaming")]
			void OnTransactionBegin(TransactionType p0);

			/// <summary>
			/// Besides the TransactionType, Java passes an int and then two strings, in the order
			/// the signature lists them.
			/// </summary>
			[Register("onTransactionEnd", "(Lcom/intertrust/wasabi/drm/TransactionType;ILjava/lang/String;Ljava/lang/String;)V", "GetOnTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_Handler:Com.Intertrust.Wasabi.Drm.ITransactionListenerInvoker, AeroStreaming")]
			void OnTransactionEnd(TransactionType p0, int p1, string p2, string p3);

			[Register("onTransactionProgress", "(Lcom/intertrust/wasabi/drm/TransactionType;II)V", "GetOnTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_IIHandler:Com.Intertrust.Wasabi.Drm.ITransactionListenerInvoker, AeroStreaming")]
			void OnTransactionProgress(TransactionType p0, int p1, int p2);
		}
}
