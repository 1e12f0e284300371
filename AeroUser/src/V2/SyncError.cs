/*
 * Exposes a Java enum class to .NET as a sealed wrapper. Its eleven constants, ValueOf and Values
 * all reach Java through one shared member table that is bound to the Java class name. Each
 * constant property reads its Java static field on every access and wraps the returned local
 * reference in a managed object. ValueOf turns a .NET string into a temporary Java string, calls
 * the static method and frees that string even if the call throws. Values copies the Java array
 * into a managed array. The threshold members and class_ref tell the runtime which Java class and
 * managed type sit at this level of the hierarchy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/SyncError", DoNotGenerateAcw=true)]
	public sealed class SyncError : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='BAD_REQUEST']"
		[Register ("BAD_REQUEST")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError BadRequest {
			get {
				// The lookup key is the field name, a dot, then the JNI type descriptor of
				// SyncError. A renamed Java field or package therefore fails when this property is
				// read, not when the code is built. TransferLocalRef hands the local reference to
				// GetObject, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("BAD_REQUEST.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='CONFLICT_NOT_FOUND']"
		[Register ("CONFLICT_NOT_FOUND")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ConflictNotFound {
			get {
				// Same pattern as BadRequest: the key string, not the property name, decides which
				// Java constant comes back.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("CONFLICT_NOT_FOUND.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='CONFLICT_RESOLUTION_NEEDED']"
		[Register ("CONFLICT_RESOLUTION_NEEDED")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ConflictResolutionNeeded {
			get {
				// Nothing is cached here, so every read makes a fresh JNI field lookup and a new
				// wrap call.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("CONFLICT_RESOLUTION_NEEDED.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='ERROR_BAD_RESPONSE']"
		[Register ("ERROR_BAD_RESPONSE")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ErrorBadResponse {
			get {
				// The key must keep the exact upper-case Java spelling "ERROR_BAD_RESPONSE"; the
				// C# name is only the .NET-facing label.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("ERROR_BAD_RESPONSE.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='ERROR_CONFLICTS']"
		[Register ("ERROR_CONFLICTS")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ErrorConflicts {
			get {
				// Reads the ERROR_CONFLICTS constant, which is a separate Java value from
				// CONFLICT_NOT_FOUND and CONFLICT_RESOLUTION_NEEDED above.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("ERROR_CONFLICTS.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='ERROR_CONNECTION_ERROR']"
		[Register ("ERROR_CONNECTION_ERROR")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ErrorConnectionError {
			get {
				// The doubled wording in the C# name mirrors the Java field
				// ERROR_CONNECTION_ERROR, so both must change together.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("ERROR_CONNECTION_ERROR.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='ERROR_SYNC_ERROR']"
		[Register ("ERROR_SYNC_ERROR")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ErrorSyncError {
			get {
				// Looks up ERROR_SYNC_ERROR the same way as the other constants.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("ERROR_SYNC_ERROR.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='ERROR_SYNC_IN_PROGRESS']"
		[Register ("ERROR_SYNC_IN_PROGRESS")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ErrorSyncInProgress {
			get {
				// Reads ERROR_SYNC_IN_PROGRESS; this is only a status value and holds no state of
				// its own.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("ERROR_SYNC_IN_PROGRESS.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError InternalError {
			get {
				// Reads INTERNAL_ERROR with the same key and ownership rules as the other
				// constants.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='SERVICE_NOT_FOUND']"
		[Register ("SERVICE_NOT_FOUND")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ServiceNotFound {
			get {
				// Reads SERVICE_NOT_FOUND in the same way.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("SERVICE_NOT_FOUND.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError Unknown {
			get {
				// UNKNOWN is an ordinary constant here; this code never uses it as a fallback for
				// names that do not match.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (_members.StaticFields.GetObjectValue ("UNKNOWN.Laero/lorvolin/inflight/services/user/v2/SyncError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once for the type. The class name uses JNI slash form, and every field, method
		/// and type lookup in this class resolves through this table, so a wrong name breaks all of
		/// them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/SyncError", typeof (SyncError));

		/// <summary>
		/// Hides the inherited class_ref so that code asking this type gets the JNI class handle of
		/// SyncError rather than of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class calls use this table, so they resolve against SyncError's Java class and
			// not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Marks SyncError's Java class as the boundary where the runtime stops dispatching
			// into base-class members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; the two must name the same level of the
			// hierarchy.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java object that already exists, and transfer says whether the wrapper owns
		/// the reference. There is no public constructor because Java enum instances cannot be
		/// created from outside the enum.
		/// </summary>
		internal SyncError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/SyncError;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError ValueOf (string name)
		{
			// NewString creates a JNI local reference that the finally block must free, or
			// repeated calls would fill the local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The method key is the name plus its full JNI signature. Java's valueOf matches
				// names exactly, so ValueOf("BAD_REQUEST") yields the same constant as BadRequest,
				// while ValueOf("BadRequest") raises IllegalArgumentException on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/SyncError;", __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure, so the temporary Java string never leaks.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='SyncError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/user/v2/SyncError;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError[] Values ()
		{
			// The argument pointer is null because values takes no parameters; Java builds a new
			// array copy on every call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Laero/lorvolin/inflight/services/user/v2/SyncError;", null);
			// GetArray copies the elements into a managed SyncError array and releases the Java
			// array's local reference, so later edits to the result do not reach Java.
			return (global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.User.V2.SyncError));
		}
	}
}
