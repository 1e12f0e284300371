// Binding of com.welrara.infra.callbacks.AuthStateSubscription: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Callbacks {

	[Register ("com/welrara/infra/callbacks/AuthStateSubscription", "", "Com.Welrara.Infra.Callbacks.IAuthStateSubscriptionInvoker")]
	public partial interface IAuthStateSubscription : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Java passes two ConsumerManager$AuthState values and then two Consumer values, bound by
		/// position to oldState, newState, oldConsumer and newConsumer; each pair shares a type, so
		/// the signature cannot catch a swap. Changing the Java name or signature strings breaks
		/// the link to the Java interface, and the connector routes Java calls through
		/// IAuthStateSubscriptionInvoker.
		/// </summary>
		[Register ("onAuthStateChanged", "(Lcom/welrara/infra/managers/ConsumerManager$AuthState;Lcom/welrara/infra/managers/ConsumerManager$AuthState;Lcom/welrara/infra/model/Consumer;Lcom/welrara/infra/model/Consumer;)V", "GetOnAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_Handler:Com.Welrara.Infra.Callbacks.IAuthStateSubscriptionInvoker, SeldeRio")]
		void OnAuthStateChanged (global::Com.Welrara.Infra.Managers.ConsumerManager.AuthState oldState, global::Com.Welrara.Infra.Managers.ConsumerManager.AuthState newState, global::Com.Welrara.Infra.Model.Consumer oldConsumer, global::Com.Welrara.Infra.Model.Consumer newConsumer);

	}
}
