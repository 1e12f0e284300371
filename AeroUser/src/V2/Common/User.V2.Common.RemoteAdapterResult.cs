/*
 * Exposes the Java enum of results for remote adapter operations in the sync client as a sealed
 * managed class. Each static property reads one Java enum constant from its static field and wraps
 * it, and ValueOf and Values call the static methods that every Java enum has. All lookups go
 * through the shared _members table. The only constructor is internal, so managed code gets values
 * only from Java and cannot create new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult", DoNotGenerateAcw=true)]
	public sealed partial class RemoteAdapterResult : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/field[@name='SYNC_CLIENT_ERROR_BAD_RESPONSE']"
		[Register ("SYNC_CLIENT_ERROR_BAD_RESPONSE")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult SyncClientErrorBadResponse {
			get {
				// The field key pairs the constant name with the JNI descriptor of this enum
				// class; GetObject takes over the local reference returned by the read, and
				// nothing is stored between calls.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_BAD_RESPONSE.Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/field[@name='SYNC_CLIENT_REMOTE_ADAPTER_ALREADY_DEFINED']"
		[Register ("SYNC_CLIENT_REMOTE_ADAPTER_ALREADY_DEFINED")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult SyncClientRemoteAdapterAlreadyDefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_REMOTE_ADAPTER_ALREADY_DEFINED.Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/field[@name='SYNC_CLIENT_REMOTE_ADAPTER_CONNECTION_ERROR']"
		[Register ("SYNC_CLIENT_REMOTE_ADAPTER_CONNECTION_ERROR")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult SyncClientRemoteAdapterConnectionError {
			get {
				// Worked example: ValueOf("SYNC_CLIENT_REMOTE_ADAPTER_CONNECTION_ERROR") returns
				// the same Java constant this property reads, because a Java enum constant's field
				// name and its enum name are the same string.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_REMOTE_ADAPTER_CONNECTION_ERROR.Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/field[@name='SYNC_CLIENT_REMOTE_ADAPTER_INVALID_ADAPTER_OPTION']"
		[Register ("SYNC_CLIENT_REMOTE_ADAPTER_INVALID_ADAPTER_OPTION")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult SyncClientRemoteAdapterInvalidAdapterOption {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_REMOTE_ADAPTER_INVALID_ADAPTER_OPTION.Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/field[@name='SYNC_CLIENT_REMOTE_ADAPTER_NEED_PULL']"
		[Register ("SYNC_CLIENT_REMOTE_ADAPTER_NEED_PULL")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult SyncClientRemoteAdapterNeedPull {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_REMOTE_ADAPTER_NEED_PULL.Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/field[@name='SYNC_CLIENT_REMOTE_ADAPTER_NOT_FOUND']"
		[Register ("SYNC_CLIENT_REMOTE_ADAPTER_NOT_FOUND")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult SyncClientRemoteAdapterNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_REMOTE_ADAPTER_NOT_FOUND.Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/field[@name='SYNC_CLIENT_REMOTE_ADAPTER_SUCCESS']"
		[Register ("SYNC_CLIENT_REMOTE_ADAPTER_SUCCESS")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult SyncClientRemoteAdapterSuccess {
			get {
				// The quoted field name must match Java exactly; renaming the C# property is
				// harmless, but editing the string breaks the lookup for this constant only.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_REMOTE_ADAPTER_SUCCESS.Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/field[@name='SYNC_CLIENT_REMOTE_ADAPTER_TID_NOT_FOUND']"
		[Register ("SYNC_CLIENT_REMOTE_ADAPTER_TID_NOT_FOUND")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult SyncClientRemoteAdapterTidNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_REMOTE_ADAPTER_TID_NOT_FOUND.Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle owned by _members, exposed internally for other wrappers that need
		/// this enum's class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes the base class's member lookups through the same table as the static
			// constants.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which bound class this
			// is.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the binding layer wraps Java references into this type; transfer
		/// decides whether the wrapper owns the reference it is given.
		/// </summary>
		internal RemoteAdapterResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult ValueOf (string name)
		{
			// Signature: one java.lang.String in, this enum type out, matching the static valueOf
			// every Java enum has.
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;";
			// Copies the name into a Java string local reference; a null name reaches Java as a
			// null reference, for which Enum.valueOf throws NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call on the enum class; an unknown or misspelled name makes Java throw
				// IllegalArgumentException, which surfaces as a managed exception and skips the
				// return, while the finally block still frees native_name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='RemoteAdapterResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;";
			// Java's values() builds a new array on each call, so the managed array is a fresh
			// copy that callers may change without affecting later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray wraps each element as this type and releases the array's local reference;
			// elements keep Java's declaration order.
			return (global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult));
		}

		/// <summary>
		/// Static member table for this enum; the class name uses slashes, as JNI expects, and must
		/// match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult", typeof (RemoteAdapterResult));
	}
}
