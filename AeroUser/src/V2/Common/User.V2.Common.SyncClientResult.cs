/*
 * Exposes the Java enum of overall sync client results, one success value and a set of error
 * values, as a sealed managed class. Ten constants are bound here as static properties, each
 * reading its Java static field through the shared _members table and wrapping the result. ValueOf
 * maps a constant name to its value, and Values returns whatever the Java enum declares, which may
 * include constants with no property here. Instances come only from Java because the single
 * constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/common/SyncClientResult", DoNotGenerateAcw=true)]
	public sealed partial class SyncClientResult : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_BAD_PARAMS']"
		[Register ("SYNC_CLIENT_ERROR_BAD_PARAMS")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorBadParams {
			// Not cached: the Java field is read on every access. The returned wrapper takes over
			// the local reference. The key has the form name, ".", then the field's JNI type, e.g.
			// "SYNC_CLIENT_SUCCESS.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;".
			// A typo in either part only shows up when the property is read.
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_BAD_PARAMS.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_CONFLICTS']"
		[Register ("SYNC_CLIENT_ERROR_CONFLICTS")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorConflicts {
			get {
				// As with every constant here, each read goes into Java again; code that checks
				// one result against several constants in a loop can read each property once into
				// a local.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_CONFLICTS.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_CONFLICT_NOT_FOUND']"
		[Register ("SYNC_CLIENT_ERROR_CONFLICT_NOT_FOUND")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorConflictNotFound {
			get {
				// Differs from SyncClientErrorKeyNotFound only in its Java constant name; since
				// both are enum values, a caller tells them apart by Name() or Ordinal() from
				// Java.Lang.Enum rather than by managed wrapper identity.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_CONFLICT_NOT_FOUND.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_CONFLICT_RES_NEEDED']"
		[Register ("SYNC_CLIENT_ERROR_CONFLICT_RES_NEEDED")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorConflictResNeeded {
			get {
				// The field key's type part is the same for every constant in this class; only the
				// name before the dot changes from property to property.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_CONFLICT_RES_NEEDED.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_DB_ERROR']"
		[Register ("SYNC_CLIENT_ERROR_DB_ERROR")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorDbError {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_DB_ERROR.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_INTERNAL_ERROR']"
		[Register ("SYNC_CLIENT_ERROR_INTERNAL_ERROR")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorInternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_INTERNAL_ERROR.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_KEY_NOT_FOUND']"
		[Register ("SYNC_CLIENT_ERROR_KEY_NOT_FOUND")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorKeyNotFound {
			get {
				// Example: ValueOf("SYNC_CLIENT_ERROR_KEY_NOT_FOUND") yields the same constant as
				// this property, while ValueOf("SyncClientErrorKeyNotFound") throws, because
				// valueOf matches the Java name and not the C# property name.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_KEY_NOT_FOUND.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_SYNC_ERROR']"
		[Register ("SYNC_CLIENT_ERROR_SYNC_ERROR")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorSyncError {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_SYNC_ERROR.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_ERROR_SYNC_IN_PROGRESS']"
		[Register ("SYNC_CLIENT_ERROR_SYNC_IN_PROGRESS")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientErrorSyncInProgress {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_ERROR_SYNC_IN_PROGRESS.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/field[@name='SYNC_CLIENT_SUCCESS']"
		[Register ("SYNC_CLIENT_SUCCESS")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SyncClientSuccess {
			get {
				// The single non-error constant in this class; a check for success can compare
				// Name() with "SYNC_CLIENT_SUCCESS", which does not depend on which wrapper
				// instance is returned.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (_members.StaticFields.GetObjectValue ("SYNC_CLIENT_SUCCESS.Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle held by _members; internal so that other wrappers can pass this enum's
		/// class to JNI calls, and not to be freed by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Interop base the same member table that the static properties use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the Java.Lang.Object base recognise this bound
			// class when it compares them with an instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant; transfer says whether the wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		internal SyncClientResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult ValueOf (string name)
		{
			// Lookup key is the method name plus its JNI signature: a String parameter returning
			// this enum class.
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;";
			// A null name becomes a null Java reference, which makes Java's Enum.valueOf throw
			// NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unmatched name makes Java throw IllegalArgumentException, which reaches the
				// caller as a managed exception; the finally block still deletes native_name, so
				// no local reference leaks on either path.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and wraps it as this enum
				// type.
				return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.common']/class[@name='SyncClientResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;";
			// Static call with no arguments, hence the null argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array of wrappers in declaration order and
			// releases the array's local reference; each call returns a new array.
			return (global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult));
		}

		/// <summary>
		/// Static member table for every lookup above; the slash-separated class name must match
		/// the Java class, or every property and method fails its lookup.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/common/SyncClientResult", typeof (SyncClientResult));
	}
}
