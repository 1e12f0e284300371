/*
 * Gives managed code a concrete MetadataServiceStub over a Java IMetadataService$Stub object. Each
 * abstract member is overridden so that the call goes to the Java implementation through the
 * shared _members table. Object arguments are passed by their existing handles and kept alive with
 * GC.KeepAlive until the call returns. The one string argument becomes a local reference, which is
 * freed in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService$Stub", DoNotGenerateAcw=true)]
	internal class MetadataServiceStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Optimizedmetadata.MetadataServiceStub {
		/// <summary>
		/// Wraps an existing Java Stub handle; as the only constructor, it means instances are made
		/// only around objects that already exist in Java.
		/// </summary>
		public MetadataServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Declares the Java Stub class to the invocation helpers; the InvokeAbstract calls resolve
		/// their methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/optimizedmetadata/IMetadataService$Stub", typeof (MetadataServiceStubInvoker));

		[global::Android.Runtime.Register ("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
		public override unsafe bool IsCompatible (int p0, int p1, string? p2)
		{
			// The local reference is created before the try, so the finally can delete it whether
			// or not the Java call throws.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Invokes the Java isCompatible and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCompatible.(IILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("registerMetadataCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", "GetRegisterMetadataCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler")]
		public override unsafe void RegisterMetadataCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? p0, int p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null callback becomes a zero handle; otherwise the peer's existing handle is
				// passed and no new reference is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerMetadataCallback.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", this, __args);
			} finally {
				// Keeps p0 reachable until the call completes, so its peer cannot be collected and
				// its handle released while Java is still using the raw value taken in slot 0.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("sendMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;", "GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler")]
		public override unsafe string? SendMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable? p0, int p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sendMetadataRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;", this, __args);
				// Takes ownership of the returned string reference so that it is released after
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("unregisterMetadataCallback", "(I)V", "GetUnregisterMetadataCallback_IHandler")]
		public override unsafe void UnregisterMetadataCallback (int p0)
		{
			// Only an int crosses, so there is no reference to clean up and no try block is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterMetadataCallback.(I)V", this, __args);
		}

	}
}
