/*
 * Wraps a Java enum of four conflict-resolution values so that managed code can pass them to
 * ConflictItem.ResolveConflict. Each static property reads its Java static field through _members
 * on every access. ValueOf and Values call the Java enum's own static valueOf and values methods.
 * The sealed class has no public constructor; instances come from the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Aero.Lorvolin.Inflight.Services.User.V2
{
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/user/v2/ConflictResolution", DoNotGenerateAcw=true)]
	#pragma warning disable CS1591
	public sealed class ConflictResolution : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each constant is fetched by field name plus type signature, and is not cached.
		/// TransferLocalRef lets GetObject release the local reference once it has found or built
		/// the managed wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOCAL_CONFLICT")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution LocalConflict {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution> (_members.StaticFields.GetObjectValue ("LOCAL_CONFLICT.Laero/lorvolin/inflight/services/user/v2/ConflictResolution;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MERGE_DUPLICATE")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution MergeDuplicate {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution> (_members.StaticFields.GetObjectValue ("MERGE_DUPLICATE.Laero/lorvolin/inflight/services/user/v2/ConflictResolution;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MERGE_UNIQUE")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution MergeUnique {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution> (_members.StaticFields.GetObjectValue ("MERGE_UNIQUE.Laero/lorvolin/inflight/services/user/v2/ConflictResolution;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("REMOTE_CONFLICT")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution RemoteConflict {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution> (_members.StaticFields.GetObjectValue ("REMOTE_CONFLICT.Laero/lorvolin/inflight/services/user/v2/ConflictResolution;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictResolution']"
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// _members resolves the Java class by its slash-separated name and caches the static field
		/// and method IDs that the members above look up by "name.signature".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/ConflictResolution", typeof (ConflictResolution));

		/// <summary>
		/// Takes an existing Java reference; transfer decides whether the reference is adopted and
		/// released or left with the caller.
		/// </summary>
		internal ConflictResolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictResolution']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/ConflictResolution;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution ValueOf (string name)
		{
			// name must be the Java constant name shown in the RegisterAttribute entries, for
			// example "MERGE_UNIQUE", not the managed name "MergeUnique"; Java's Enum.valueOf
			// matches exactly and throws when nothing matches.
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/ConflictResolution;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference for the name is released here even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictResolution']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/user/v2/ConflictResolution;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/user/v2/ConflictResolution;";
			try {
				// GetArray copies the Java array into a managed array of wrappers and frees the
				// array's local reference. Java's values() returns a new array on each call, in
				// Java declaration order, which need not match the order of the properties above.
				return (global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution));
			} finally {
			}
		}

	}
}
