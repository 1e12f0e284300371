// Binding of com.welrara.infra.statemachine.BaseEvent: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Statemachine {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.statemachine']/class[@name='BaseEvent']"
	[global::Android.Runtime.Register ("com/welrara/infra/statemachine/BaseEvent", DoNotGenerateAcw=true)]
	public abstract partial class BaseEvent : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table for the Java BaseEvent class; class_ref and the threshold overrides
		/// below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/statemachine/BaseEvent", typeof (BaseEvent));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; the ownership flag says whether this wrapper takes
		/// over the handle.
		/// </summary>
		protected BaseEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Abstract, so every managed subclass supplies Accept. The Register attribute ties it to
		/// Java's accept, which takes an IState and returns void.
		/// </summary>
		[Register ("accept", "(Lcom/welrara/infra/statemachine/interfaces/IState;)V", "GetAccept_Lcom_welrara_infra_statemachine_interfaces_IState_Handler")]
		public abstract void Accept (global::Com.Welrara.Infra.Statemachine.Interfaces.IState? state);
	}
}
