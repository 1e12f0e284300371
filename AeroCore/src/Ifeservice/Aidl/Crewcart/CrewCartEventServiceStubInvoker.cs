/*
 * Wraps a Java ICrewCartEventService$Stub object so managed code can call its four operations
 * through the CrewCartEventServiceStub base type. Each override packs its arguments into a stack
 * array of JniArgumentValue. It then hands them, with a name-plus-signature key, to the shared
 * static _members table, which resolves the Java method and calls it on this instance. Callbacks
 * travel only as raw JNI handles, so the three methods that take one keep the managed callback
 * alive until the call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper class is produced for this type. It
	/// only wraps an existing Java object that is handed in through the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService$Stub", DoNotGenerateAcw=true)]
	internal class CrewCartEventServiceStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.CrewCartEventServiceStub {
		public CrewCartEventServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("registerCrewCartEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetRegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public override unsafe void RegisterCrewCartEventController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1)
		{
		try {
			// The two slots hold the int and the callback handle, in the order the JNI descriptor
			// gives them. The array lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null callback is passed as a null JNI reference (IntPtr.Zero). A non-null callback
			// must be a Java.Lang.Object, or the cast throws InvalidCastException before any Java
			// call is made.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The key is the Java method name, a dot, then its JNI descriptor. Here
			// (I…ICrewCartEventCallback;)V means an int and a callback go in and nothing comes
			// back.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("registerCrewCartEventController.(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", this, __args);
		} finally {
			// Only the raw handle sits in the argument array. Without KeepAlive, the managed
			// callback could be collected while the Java method is still running.
			global::System.GC.KeepAlive (p1);
		}
		}

		[global::Android.Runtime.RegisterAttribute ("subscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetSubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public override unsafe void SubscribeCrewCartEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribeCrewCartEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
		}

		[global::Android.Runtime.RegisterAttribute ("unregisterCrewCartEventController", "(I)V", "GetUnregisterCrewCartEventController_IHandler")]
		public override unsafe void UnregisterCrewCartEventController (int p0)
		{
			// No try/finally is needed because the only argument is an int, so no managed object
			// has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterCrewCartEventController.(I)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("unsubscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetUnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler")]
		public override unsafe void UnsubscribeCrewCartEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallback p1)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unsubscribeCrewCartEvent.(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// A single static table is shared by every instance, keyed on the Java class name and this
		/// managed type. JniPeerMembers and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService$Stub", typeof (CrewCartEventServiceStubInvoker));

	}
}
