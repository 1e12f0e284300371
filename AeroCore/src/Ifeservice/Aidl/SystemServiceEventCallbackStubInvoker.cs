/*
 * Makes the abstract SystemServiceEventCallbackStub concrete, so the runtime can wrap a Java stub
 * that has no managed subclass. Its two overrides do not dispatch to managed code. They call the
 * Java object's own implementations through InvokeAbstract…, looked up by name and signature.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback$Stub", DoNotGenerateAcw=true)]
	internal class SystemServiceEventCallbackStubInvoker : SystemServiceEventCallbackStub {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback$Stub", typeof (SystemServiceEventCallbackStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Passes the handle straight to the base class, with no instanceof check.
		/// </summary>
		public SystemServiceEventCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public override unsafe void OnConnectionReset ()
		{
			const string __id = "onConnectionReset.()V";
			// The call is made on the Java object itself, not on a managed override.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onSystemServiceEventUpdate", "(Ljava/lang/String;)V", "GetOnSystemServiceEventUpdate_Ljava_lang_String_Handler")]
		public override unsafe void OnSystemServiceEventUpdate (string? p0)
		{
			const string __id = "onSystemServiceEventUpdate.(Ljava/lang/String;)V";
			// Local reference for the argument, deleted in finally even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
