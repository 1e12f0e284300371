/*
 * Wraps a Java enum with two values, KEEP_LATEST and USER_DEFINED, exposed as static properties
 * that read the Java static fields through _members each time they are accessed. ValueOf and
 * Values forward to the Java enum's static valueOf and values methods and turn the results into
 * managed wrappers. There is no public constructor, so instances come from the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Aero.Lorvolin.Inflight.Services.User.V2
{
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/user/v2/ConflictStrategy", DoNotGenerateAcw=true)]
	#pragma warning disable CS1591
	public sealed class ConflictStrategy : global::Java.Lang.Enum
	{
		/// <summary>
		/// Looked up by field name and type signature on each access; TransferLocalRef lets
		/// GetObject free the local reference after resolving the managed wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("KEEP_LATEST")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy KeepLatest {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy> (_members.StaticFields.GetObjectValue ("KEEP_LATEST.Laero/lorvolin/inflight/services/user/v2/ConflictStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("USER_DEFINED")]
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy UserDefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy> (_members.StaticFields.GetObjectValue ("USER_DEFINED.Laero/lorvolin/inflight/services/user/v2/ConflictStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictStrategy']"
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
		/// Caches the Java class reference and the static member IDs; the two constant properties,
		/// ValueOf and Values all read through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/ConflictStrategy", typeof (ConflictStrategy));

		/// <summary>
		/// Takes an existing Java reference; transfer says whether it is adopted or left with the
		/// caller.
		/// </summary>
		internal ConflictStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/ConflictStrategy;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy ValueOf (string name)
		{
			// Matching uses the Java names exactly: ValueOf("KEEP_LATEST") returns the KeepLatest
			// constant, while ValueOf("KeepLatest") matches nothing and Java's valueOf throws.
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/ConflictStrategy;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the name's local reference is freed whether the lookup
				// succeeds or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictStrategy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/user/v2/ConflictStrategy;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/user/v2/ConflictStrategy;";
			try {
				// The Java array is copied into a managed ConflictStrategy array and its local
				// reference is released; the element order follows the Java declaration, not the
				// properties above.
				return (global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy));
			} finally {
			}
		}

	}
}
