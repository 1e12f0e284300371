/*
 * Wraps an existing Java object of class
 * aero/lorvolin/inflight/services/metadata/RequestCategoryMedia so managed code can call its
 * methods through JNI. Every member goes through the shared static _members table, which resolves
 * a Java method from a "name.signature" id string and invokes it on this instance's Java handle.
 * Arguments are packed into a stack-allocated JniArgumentValue array. Any JNI local reference
 * created for an argument or a result is released before the member returns. The sole constructor
 * takes an existing JNI handle, so the Java object must already exist before a wrapper is made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type. The
	/// registered name must match the Java class exactly, or the class lookup in _members fails.
	/// </summary>
	[Android.Runtime.Register ("aero/lorvolin/inflight/services/metadata/RequestCategoryMedia", DoNotGenerateAcw=true)]
	public sealed class RequestCategoryMedia : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with this type's own JNI class handle, taken from the same peer
		/// type that _members resolved.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes base Java.Lang.Object code resolve methods against
		/// RequestCategoryMedia rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XA and JI implementations take different paths. Both paths annotated.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding machinery which Java class and
		/// which managed type this wrapper stands for. Both read from _members, so they stay
		/// consistent with it.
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
		/// Receives a raw JNI reference. transfer says whether the wrapper takes over that
		/// reference, for example with TransferLocalRef, or must create its own.
		/// </summary>
		internal RequestCategoryMedia (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Being static and readonly, the class lookup and the method-ID cache keyed by the id
		/// strings below are shared by every instance of this type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/RequestCategoryMedia", typeof (RequestCategoryMedia));

		/// <summary>
		/// Typed view of getFilter. The id string picks the overload whose JNI signature returns
		/// FilterCategoryMedia, which is distinct from the Object-returning overload used by
		/// GetFilter.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Inflight.Services.Metadata.FilterCategoryMedia Filter {
			[global::Android.Runtime.Register ("getFilter", "()Laero/lorvolin/inflight/services/metadata/FilterCategoryMedia;", "")]
			get {
				const string __id = "getFilter.()Laero/lorvolin/inflight/services/metadata/FilterCategoryMedia;";
						// A nonvirtual call runs the RequestCategoryMedia implementation directly
						// and skips any Java subclass override.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it. A null Java result yields null here.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FilterCategoryMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe bool IsCanceling {
			[global::Android.Runtime.Register ("isCanceling", "()Z", "")]
			get {
				const string __id = "isCanceling.()Z";

				// InvokeAbstractBooleanMethod dispatches virtually, so a Java override of
				// isCanceling ("()Z": no arguments, boolean result) is honoured, unlike the
				// nonvirtual calls made by Cancel and ExecuteAsync.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		unsafe string RequestId {
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java characters into a .NET string and, with
				// TransferLocalRef, frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setRequestId", "(Ljava/lang/String;)V", "")]
			set  {
				const string __id = "setRequestId.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference that this setter owns and must free
				// itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One slot, because setRequestId takes exactly one argument. stackalloc keeps
					// the array off the heap, and it is freed on return.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// This runs in finally so the reference is freed even when the Java call
					// throws. Local reference slots are limited, and repeated leaks could exhaust
					// them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls cancel, whose signature "()V" means no arguments and a void result, nonvirtually
		/// on the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Calls executeAsync nonvirtually. This method returns as soon as the Java call returns,
		/// and nothing here waits for or reports a later result.
		/// </summary>
		[global::Android.Runtime.Register ("executeAsync", "()V", "")]
		public unsafe void ExecuteAsync ()
		{
			const string __id = "executeAsync.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Uses the same Java method name as the Filter getter, but with the signature returning
		/// java/lang/Object, so the result is wrapped as a plain Java.Lang.Object. Use Filter for
		/// the typed value.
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
				// The cast to Java.Lang.Object is needed to read Handle. A null response is sent
				// as IntPtr.Zero, a null Java reference, rather than throwing.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object) response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps response reachable until the Java call finishes, so its finalizer cannot
				// release the handle while Java is still using it.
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
				// Converts the Java String that getResponseString returns, giving null if Java
				// returns null.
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
				// The explicit cast throws InvalidCastException if the IRunnable passed in does
				// not derive from Java.Lang.Object.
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
			// Sends canceling as a JNI boolean ("(Z)V"). No local reference is created, so no
			// finally block is needed.
			__args [0] = new JniArgumentValue (canceling);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
