/*
 * Managed wrapper for Java IPermissionCheck$Stub objects that have no managed subclass of their
 * own. Its CheckPermission converts both strings to JNI local references and invokes the Java
 * method through the Stub's peer member table. A finally block deletes those references even when
 * the call throws.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPermissionCheck$Stub", DoNotGenerateAcw=true)]
	internal class PermissionCheckStubInvoker : PermissionCheckStub {
		/// <summary>
		/// Wraps an existing Java object handle; ownership follows transfer.
		/// </summary>
		public PermissionCheckStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer table for the Java Stub class. The instance-method table resolves and caches the
		/// checkPermission ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPermissionCheck$Stub", typeof (PermissionCheckStubInvoker));

		[Register ("checkPermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe bool CheckPermission (string? p0, string? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The abstract-method invocation dispatches through the Java object's own class,
				// so whatever concrete Java implementation backs this handle is the one that runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("checkPermission.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
