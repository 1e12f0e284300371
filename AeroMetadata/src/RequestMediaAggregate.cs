/*
 * Wraps an existing Java object of class
 * aero/lorvolin/inflight/services/metadata/RequestMediaAggregate so managed code can invoke its
 * methods over JNI. All calls route through the static _members table, which maps "name.signature"
 * id strings to Java methods of that class and calls them on this instance. Public members use
 * nonvirtual calls, while the private request-state members use virtual dispatch. Single arguments
 * travel in a one-slot stack array, and JNI local references are released in finally blocks or
 * handed to the result wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata {
	/// <summary>
	/// The Register name ties this type to its Java class. DoNotGenerateAcw=true stops a Java
	/// wrapper class from being produced for it.
	/// </summary>
	[Android.Runtime.Register ("aero/lorvolin/inflight/services/metadata/RequestMediaAggregate", DoNotGenerateAcw=true)]
	public sealed class RequestMediaAggregate : global::Java.Lang.Object {
		/// <summary>
		/// Replaces the base class_ref with the handle of RequestMediaAggregate's own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object members resolve their methods against this Java class via
		/// _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XA and JI implementations take different paths. Both paths annotated.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class and managed type to the base binding code. Both values
		/// come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. transfer decides whether ownership of
		/// javaReference passes to this wrapper.
		/// </summary>
		internal RequestMediaAggregate (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared per-type cache of the Java class and of method IDs keyed by the id strings used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/RequestMediaAggregate", typeof (RequestMediaAggregate));

		/// <summary>
		/// Filter calls the getFilter overload whose signature returns FilterMediaAggregate and
		/// wraps the result in that type.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Inflight.Services.Metadata.FilterMediaAggregate Filter {
			[global::Android.Runtime.Register ("getFilter", "()Laero/lorvolin/inflight/services/metadata/FilterMediaAggregate;", "")]
			get {
				const string __id = "getFilter.()Laero/lorvolin/inflight/services/metadata/FilterMediaAggregate;";
						// A nonvirtual invocation always runs RequestMediaAggregate's own
						// getFilter.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the local reference. A null result stays
					// null.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FilterMediaAggregate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe bool IsCanceling {
			[global::Android.Runtime.Register ("isCanceling", "()Z", "")]
			get {
				const string __id = "isCanceling.()Z";

				// Virtual dispatch reads isCanceling ("()Z": no arguments, boolean result), so a
				// Java override is used.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		unsafe string RequestId {
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java String into a .NET string and frees its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setRequestId", "(Ljava/lang/String;)V", "")]
			set  {
				const string __id = "setRequestId.(Ljava/lang/String;)V";
				// This setter owns the Java String created here and frees it in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// setRequestId has one parameter, so one stack slot suffices.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls cancel ("()V") on the Java object, bypassing overrides.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Invokes executeAsync nonvirtually. The managed call ends when the Java call returns, and
		/// nothing here observes a later result.
		/// </summary>
		[global::Android.Runtime.Register ("executeAsync", "()V", "")]
		public unsafe void ExecuteAsync ()
		{
			const string __id = "executeAsync.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Untyped counterpart of Filter, selected by the signature returning java/lang/Object.
		/// </summary>
		[global::Android.Runtime.Register ("getFilter", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetFilter ()
		{
			const string __id = "getFilter.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("onMetadataSuccess", "(Landroid/os/Bundle;)V", "")]
		unsafe void OnMetadataSuccess (global::Android.OS.Bundle response)
		{
			const string __id = "onMetadataSuccess.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed as IntPtr.Zero. A non-null one passes its existing
				// handle.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object) response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps response alive so its handle remains valid during the Java call.
				global::System.GC.KeepAlive (response);
			}
		}

		[global::Android.Runtime.Register ("getResponseString", "(Landroid/os/Bundle;)Ljava/lang/String;", "")]
		unsafe string GetResponseString (global::Android.OS.Bundle response)
		{
			const string __id = "getResponseString.(Landroid/os/Bundle;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object) response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the returned Java String, giving null for a null result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		[global::Android.Runtime.Register ("post", "(Ljava/lang/Runnable;)V", "")]
		unsafe void Post (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "post.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object throws InvalidCastException for an IRunnable that
				// does not derive from it.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object) runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		[global::Android.Runtime.Register ("setRequestCanceling", "(Z)V", "")]
		unsafe void SetRequestCanceling (bool canceling)
		{
			const string __id = "setRequestCanceling.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// canceling is passed as a JNI boolean. No reference needs freeing.
			__args [0] = new JniArgumentValue (canceling);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
