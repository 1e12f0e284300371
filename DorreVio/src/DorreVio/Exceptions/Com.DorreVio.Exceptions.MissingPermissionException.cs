/*
 * Wraps a Java checked exception so managed code can create it from one message string or from a
 * string array, and can read a string array back. Each constructor turns its argument into a JNI
 * local reference, runs the Java constructor, and releases the reference in a finally block even
 * if construction throws. GetPermissions calls the Java getPermissions method. When a managed
 * subclass overrides it, Java calls reach that override through the handler named in its Register
 * attribute and through n_GetPermissions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Exceptions {
	/// <summary>
	/// This exception is thrown to indicate missing permissions  in your Android Manifest.
	/// </summary>
	/// <remarks>
	///  This exception is thrown to indicate missing permissions  in your Android Manifest.
	///</remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='MissingPermissionException']"
	[global::Android.Runtime.Register ("com/galralio/core/exceptions/MissingPermissionException", DoNotGenerateAcw=true)]
	public partial class MissingPermissionException : global::Java.Lang.Exception {
		/// <summary>
		/// One member table per class, keyed to the Java exception's registered name. All
		/// constructor and method calls below look up their IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/exceptions/MissingPermissionException", typeof (MissingPermissionException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a throwable that already exists in Java, for example one caught while crossing
		/// from Java into managed code.
		/// </summary>
		protected MissingPermissionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='MissingPermissionException']/constructor[@name='MissingPermissionException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MissingPermissionException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when the Java side already built the object and is
			// activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			// A null message becomes a zero handle, which Java sees as null. Otherwise a new
			// java.lang.String local reference is created and then deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-slot argument buffer lives on the stack, which is enough because both
				// JNI calls that read it finish before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// This binds the fresh Java object to this peer and transfers the local reference,
				// so it is not deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='MissingPermissionException']/constructor[@name='MissingPermissionException' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register (".ctor", "([Ljava/lang/String;)V", "")]
		public unsafe MissingPermissionException (string[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed strings into a new Java String[]. A null p0 gives a zero
			// handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/String;)V", this, __args);
			} finally {
				// After the constructor runs, the Java array is copied back into p0, so changes
				// Java made to its elements show up in the caller's array. Only a non-null p0
				// produced a reference to delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until every JNI step above has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the marshaling delegate once it is built, so later requests reuse it.
		/// </summary>
		static Delegate? cb_getPermissions;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in GetPermissions' Register attribute when it
		/// binds a managed override to Java. The wrapper lets managed exceptions be passed to Java
		/// instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetGetPermissionsHandler ()
		{
			if (cb_getPermissions == null)
				cb_getPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissions);
			return cb_getPermissions;
		}

		/// <summary>
		/// Runs when Java calls getPermissions on an object backed by a managed subclass. It finds
		/// the peer for native__this without taking its reference, calls the virtual override, and
		/// returns a new Java array reference.
		/// </summary>
		static IntPtr n_GetPermissions (IntPtr jnienv, IntPtr native__this)
		{
			Com.DorreVio.Exceptions.MissingPermissionException __this = global::Java.Lang.Object.GetObject<Com.DorreVio.Exceptions.MissingPermissionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPermissions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='MissingPermissionException']/method[@name='getPermissions' and count(parameter)=0]"
		[Register ("getPermissions", "()[Ljava/lang/String;", "GetGetPermissionsHandler")]
		public virtual unsafe string[] GetPermissions ()
		{
			const string __id = "getPermissions.()[Ljava/lang/String;";
			// Virtual invocation lets a Java subclass's getPermissions run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned reference to GetArray, which copies the elements
			// into a new managed string[].
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}
	}
}
