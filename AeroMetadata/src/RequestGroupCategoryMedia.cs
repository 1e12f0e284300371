/*
 * Wraps an existing Java object of class
 * aero/lorvolin/inflight/services/metadata/RequestGroupCategoryMedia for use from managed code
 * over JNI. Each member looks up a Java method in the shared static _members table by a
 * "name.signature" id and invokes it on this instance's handle. Besides the request members shared
 * with the other request wrappers, this one forwards a list of category ids and a seat class to
 * Java. Strings and lists are turned into JNI local references that are freed in finally blocks.
 * Wrappers are built only from an already-existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata {
	/// <summary>
	/// With DoNotGenerateAcw=true no Java wrapper class is produced. The Java class named here must
	/// already exist, or the class lookup fails.
	/// </summary>
	[Android.Runtime.Register ("aero/lorvolin/inflight/services/metadata/RequestGroupCategoryMedia", DoNotGenerateAcw=true)]
	public sealed class RequestGroupCategoryMedia : global::Java.Lang.Object {
		/// <summary>
		/// Shadows the inherited class_ref so that code in this type gets the
		/// RequestGroupCategoryMedia class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base Java.Lang.Object logic uses these members to find methods on this Java class
		/// instead of on java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XA and JI implementations take different paths. Both paths annotated.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class compare the runtime type against RequestGroupCategoryMedia when
		/// choosing how to dispatch. Its value comes from _members.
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
		/// The wrapper adopts or duplicates javaReference according to transfer. No constructor
		/// here creates a new Java object.
		/// </summary>
		internal RequestGroupCategoryMedia (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static instance per type caches the class and the method IDs that the id strings
		/// below resolve to.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/RequestGroupCategoryMedia", typeof (RequestGroupCategoryMedia));

		/// <summary>
		/// Selects the getFilter overload returning FilterGroupCategoryMedia by its full JNI
		/// signature and wraps the result in that type.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Inflight.Services.Metadata.FilterGroupCategoryMedia Filter {
			[global::Android.Runtime.Register ("getFilter", "()Laero/lorvolin/inflight/services/metadata/FilterGroupCategoryMedia;", "")]
			get {
				const string __id = "getFilter.()Laero/lorvolin/inflight/services/metadata/FilterGroupCategoryMedia;";
						// Nonvirtual, so the declared class's getFilter runs even if a Java
						// subclass overrides it.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the new wrapper. A null handle
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FilterGroupCategoryMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe bool IsCanceling {
			[global::Android.Runtime.Register ("isCanceling", "()Z", "")]
			get {
				const string __id = "isCanceling.()Z";

				// Virtual dispatch through InvokeAbstractBooleanMethod, where "()Z" means no
				// arguments and a boolean result.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		unsafe string RequestId {
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the Java String into a .NET string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setRequestId", "(Ljava/lang/String;)V", "")]
			set  {
				const string __id = "setRequestId.(Ljava/lang/String;)V";
				// The local reference from NewString belongs to this setter and is deleted in
				// finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual dispatch, like the getter, unlike the public methods of this class.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nonvirtual call of cancel, "()V".
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Nonvirtual call of executeAsync. Control returns when the Java method returns, and no
		/// completion is awaited here.
		/// </summary>
		[global::Android.Runtime.Register ("executeAsync", "()V", "")]
		public unsafe void ExecuteAsync ()
		{
			const string __id = "executeAsync.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Resolves the getFilter overload returning java/lang/Object, so callers receive an
		/// untyped wrapper rather than FilterGroupCategoryMedia.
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
				// A null response becomes IntPtr.Zero. Otherwise the Bundle's existing handle is
				// passed without making a new reference.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object) response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the Bundle wrapper from being collected, and its handle released,
				// before onMetadataSuccess returns.
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Passes the category ids to setCategoryIds as a java.util.List, calling nonvirtually.
		/// </summary>
		[global::Android.Runtime.Register ("setCategoryIds", "(Ljava/util/List;)V", "")]
		public unsafe void SetCategoryIds (global::System.Collections.Generic.IList<string?>? categoryIds)
		{
			const string __id = "setCategoryIds.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java list reference for categoryIds, which this method
			// owns as a local reference.
			IntPtr native_categoryIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (categoryIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryIds);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed list reachable through the whole call. The local
				// list reference is then deleted, even if Java threw.
				global::System.GC.KeepAlive (categoryIds);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_categoryIds);
			}
		}

		/// <summary>
		/// Creates a Java String from seatClass, calls setSeatClass nonvirtually, and frees that
		/// string's local reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setSeatClass", "(Ljava/lang/String;)V", "")]
		public unsafe void SetSeatClass (string? seatClass)
		{
			const string __id = "setSeatClass.(Ljava/lang/String;)V";
			IntPtr native_seatClass = global::Android.Runtime.JNIEnv.NewString (seatClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_seatClass);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seatClass);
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
				// Result string conversion. TransferLocalRef means no separate DeleteLocalRef is
				// needed.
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
				// An IRunnable not derived from Java.Lang.Object makes this cast throw
				// InvalidCastException. A null runnable is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object) runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the runnable wrapper alive until the Java post call completes.
				global::System.GC.KeepAlive (runnable);
			}
		}

		[global::Android.Runtime.Register ("setRequestCanceling", "(Z)V", "")]
		unsafe void SetRequestCanceling (bool canceling)
		{
			const string __id = "setRequestCanceling.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A boolean primitive needs no JNI reference, hence no cleanup.
			__args [0] = new JniArgumentValue (canceling);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
