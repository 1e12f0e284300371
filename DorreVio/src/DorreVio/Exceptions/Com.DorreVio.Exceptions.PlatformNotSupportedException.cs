/*
 * Wraps a Java checked exception that has four constructors: no arguments, a message, a message
 * with a cause, and a cause alone. Strings become temporary local references that are deleted in
 * finally blocks. A cause is passed by its existing handle and only kept alive, never deleted.
 * Because the type sits in Com.DorreVio.Exceptions, the simple name PlatformNotSupportedException
 * inside this namespace refers to this class, not to System.PlatformNotSupportedException, even
 * with the using System directive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Exceptions {
	/// <summary>
	/// This exception is thrown to indicate the current platform is not supported by the current operation.
	/// </summary>
	/// <remarks>
	///  This exception is thrown to indicate the current platform is not supported by the current operation.
	///</remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='PlatformNotSupportedException']"
	[global::Android.Runtime.Register ("com/galralio/core/exceptions/PlatformNotSupportedException", DoNotGenerateAcw=true)]
	public partial class PlatformNotSupportedException : global::Java.Lang.Exception {
		/// <summary>
		/// Member table for this exception's Java class, which caches each constructor ID by its
		/// signature after first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/exceptions/PlatformNotSupportedException", typeof (PlatformNotSupportedException));

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets this exception's class
		/// handle.
		/// </summary>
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

		/// <summary>
		/// This works with ThresholdType so the runtime can tell this exact type from a managed
		/// subclass when dispatching.
		/// </summary>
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
		/// Wraps an existing Java throwable, and transfer decides whether this peer owns the
		/// reference.
		/// </summary>
		protected PlatformNotSupportedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='PlatformNotSupportedException']/constructor[@name='PlatformNotSupportedException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlatformNotSupportedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound (for example during activation from Java), so no new Java object is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument form needs no argument buffer, so null is passed in its place.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='PlatformNotSupportedException']/constructor[@name='PlatformNotSupportedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PlatformNotSupportedException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null message becomes a zero handle, which Java reads as a null message.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='PlatformNotSupportedException']/constructor[@name='PlatformNotSupportedException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe PlatformNotSupportedException (string? p0, global::Java.Lang.Throwable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the message needs a new reference. The cause in p1 is passed by its own handle
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, filled in the same order as the signature's parameters: message
				// first, then cause.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null cause becomes a zero handle, giving a Java exception with no cause.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// p1's reference is not deleted because this method never created it. The method
				// only keeps p1 alive until the JNI calls are done.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.exceptions']/class[@name='PlatformNotSupportedException']/constructor[@name='PlatformNotSupportedException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe PlatformNotSupportedException (global::Java.Lang.Throwable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This passes the cause's handle directly, and null becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the cause reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}
	}
}
