/*
 * Managed wrapper for a Java object with one string property, UserIdentifier, which each access
 * reads or writes on the Java side. An instance can be created empty or with an identifier.
 * Component1 reads a string from it, and Copy returns another UserData built from a given
 * identifier. Every call goes through the static _members table, which creates instances and finds
 * methods by name and JNI signature. String arguments become new Java strings whose local
 * references are deleted in finally blocks. Returned strings and objects are taken over with
 * TransferLocalRef.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Frauddetection {

	// Metadata.xml XPath class reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.frauddetection&quot;]/class[@name=&quot;UserData&quot;]"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/frauddetection/UserData", DoNotGenerateAcw=true)]
	public sealed class UserData : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table so its lookups target the Java class named
		/// there.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of constructing one; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		internal UserData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.frauddetection&quot;]/class[@name=&quot;UserData&quot;]/constructor[@name=&quot;UserData&quot; and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserData () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If a handle is already set at this point, a
			// Java object is bound to this wrapper, and the constructor returns instead of
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor with no parameters.
			const string __id = "()V";

			// StartCreateInstance produces the Java object for this wrapper's runtime type; null
			// means there are no constructor arguments.
			var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached before FinishCreateInstance, which completes
			// construction against this now-bound wrapper; swapping the two steps would leave it
			// with no handle.
			SetHandle (__jobject.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.frauddetection&quot;]/class[@name=&quot;UserData&quot;]/constructor[@name=&quot;UserData&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UserData (string? userIdentifier) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The identifier is turned into a Java string before the try block, so the finally
			// block can always delete its local reference.
			IntPtr native_userIdentifier = global::Android.Runtime.JNIEnv.NewString (userIdentifier);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIdentifier);
				// Same order as the parameterless constructor (start, attach handle, finish), but
				// the string argument is passed to both calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local reference is only needed for the constructor call, so it is deleted
				// whether construction succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIdentifier);
			}
		}

		/// <summary>
		/// Each get and set goes to the Java object; the managed wrapper holds no copy of the
		/// value.
		/// </summary>
		public unsafe string? UserIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.frauddetection&quot;]/class[@name=&quot;UserData&quot;]/method[@name=&quot;getUserIdentifier&quot; and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserIdentifier", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserIdentifier.()Ljava/lang/String;";
				try {
					// A nonvirtual call with no arguments, so null stands in for the argument
					// array.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Turns the returned Java string into a managed string and releases its local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.frauddetection&quot;]/class[@name=&quot;UserData&quot;]/method[@name=&quot;setUserIdentifier&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[global::Android.Runtime.Register ("setUserIdentifier", "(Ljava/lang/String;)V", "")]
			set {
				// Each assignment creates a new Java string, passes it to setUserIdentifier, and
				// deletes it in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setUserIdentifier.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.frauddetection&quot;]/class[@name=&quot;UserData&quot;]/method[@name=&quot;component1&quot; and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Calls the Java component1 method with no arguments.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The string result is turned into a managed string and its local reference
				// released, as in the UserIdentifier getter.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.frauddetection&quot;]/class[@name=&quot;UserData&quot;]/method[@name=&quot;copy&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/obdeza/mobileprotect/frauddetection/UserData;", "")]
		public unsafe global::Com.Obdeza.Mobileprotect.Frauddetection.UserData? Copy (string? userIdentifier)
		{
			// The new identifier becomes a Java string before the try block so that the finally
			// block can delete it.
			IntPtr native_userIdentifier = global::Android.Runtime.JNIEnv.NewString (userIdentifier);
			const string __id = "copy.(Ljava/lang/String;)Lcom/obdeza/mobileprotect/frauddetection/UserData;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIdentifier);
				// copy is called on this wrapper's Java object, and the result comes back as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps that reference as UserData and takes over ownership. The return
				// type is nullable and no ! is applied.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Frauddetection.UserData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference whether or not copy succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIdentifier);
			}
		}

		/// <summary>
		/// Member table bound to this Java class; used for construction and for every method above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/frauddetection/UserData", typeof (UserData));
	}
}
