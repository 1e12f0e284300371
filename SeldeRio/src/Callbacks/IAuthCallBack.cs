// Binding of com.welrara.infra.callbacks.AuthCallBack: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Callbacks {

	[Register ("com/welrara/infra/callbacks/AuthCallBack", "", "Com.Welrara.Infra.Callbacks.IAuthCallBackInvoker")]
	public partial interface IAuthCallBack : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The JNI signature says onAuthFailed takes one AuthError and returns void; the connector
		/// names the handler getter on IAuthCallBackInvoker, through which Java reaches a C#
		/// implementation.
		/// </summary>
		[Register ("onAuthFailed", "(Lcom/welrara/infra/model/errors/AuthError;)V", "GetOnAuthFailed_Lcom_welrara_infra_model_errors_AuthError_Handler:Com.Welrara.Infra.Callbacks.IAuthCallBackInvoker, SeldeRio")]
		void OnAuthFailed (global::Com.Welrara.Infra.Model.Errors.AuthError error);

		/// <summary>
		/// Same wiring for onAuthSuccess, which passes a single Consumer.
		/// </summary>
		[Register ("onAuthSuccess", "(Lcom/welrara/infra/model/Consumer;)V", "GetOnAuthSuccess_Lcom_welrara_infra_model_Consumer_Handler:Com.Welrara.Infra.Callbacks.IAuthCallBackInvoker, SeldeRio")]
		void OnAuthSuccess (global::Com.Welrara.Infra.Model.Consumer consumer);

		/// <summary>
		/// Two Consumer arguments map by position to oldConsumer then newConsumer; both share a
		/// type, so the signature cannot catch the two being swapped.
		/// </summary>
		[Register ("onConsumerSwitch", "(Lcom/welrara/infra/model/Consumer;Lcom/welrara/infra/model/Consumer;)V", "GetOnConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_Handler:Com.Welrara.Infra.Callbacks.IAuthCallBackInvoker, SeldeRio")]
		void OnConsumerSwitch (global::Com.Welrara.Infra.Model.Consumer oldConsumer, global::Com.Welrara.Infra.Model.Consumer newConsumer);

	}
}
