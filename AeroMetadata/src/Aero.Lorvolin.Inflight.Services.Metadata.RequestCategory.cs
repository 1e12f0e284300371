/*
 * Wraps a Java category request object. From C#, callers can start it with ExecuteAsync, stop it
 * with Cancel and read its filter; the remaining members are private. Each member forwards to the
 * matching Java method on the same object through _members, so state such as the request id lives
 * in Java. No public constructor exists, so an instance is obtained by wrapping an existing Java
 * object through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata;

[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/metadata/RequestCategory", DoNotGenerateAcw=true)]
public sealed class RequestCategory : global::Java.Lang.Object {
	/// <summary>
	/// Binds this type to its Java class by JNI name; all members below look up their Java methods
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/RequestCategory", typeof (RequestCategory));

	/// <summary>
	/// The only constructor: it wraps the given Java reference, and transfer decides whether this
	/// peer takes ownership of it.
	/// </summary>
	internal RequestCategory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// GetObject returns null when Java returns null; otherwise it gives a managed FilterCategory
	/// peer for the returned object.
	/// </summary>
	public unsafe global::Aero.Lorvolin.Inflight.Services.Metadata.FilterCategory? Filter {
		[Register ("getFilter", "()Laero/lorvolin/inflight/services/metadata/FilterCategory;", "")] get {
			const string __id = "getFilter.()Laero/lorvolin/inflight/services/metadata/FilterCategory;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Metadata.FilterCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Private; reads the Java canceling flag. A bool comes back by value, so there is no reference
	/// to release.
	/// </summary>
	unsafe bool IsCanceling {
		[Register ("isCanceling", "()Z", "")] get {
			const string __id = "isCanceling.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Private; the getter and setter reach Java getRequestId and setRequestId, and the setter
	/// frees its temporary Java string in finally.
	/// </summary>
	unsafe string RequestId { [Register ("getRequestId", "()Ljava/lang/String;", "")] get {
			const string __id = "getRequestId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} [Register ("setRequestId", "(Ljava/lang/String;)V", "")] set {
			const string __id = "setRequestId.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Only forwards to Java cancel(); any change to the flag read by IsCanceling happens on the
	/// Java side.
	/// </summary>
	[Register ("cancel", "()V", "")]
	public unsafe void Cancel ()
	{
		const string __id = "cancel.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Returns when the Java executeAsync call returns; this method gives C# no result or
	/// completion signal.
	/// </summary>
	[Register ("executeAsync", "()V", "")]
	public unsafe void ExecuteAsync ()
	{
		const string __id = "executeAsync.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// JNI tells the two getFilter methods apart by return type, so this one reaches the
	/// Object-returning method, not the FilterCategory one behind the Filter property.
	/// </summary>
	[Register ("getFilter", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? GetFilter ()
	{
		const string __id = "getFilter.()Ljava/lang/Object;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("onMetadataSuccess", "(Landroid/os/Bundle;)V", "")]
	unsafe void OnMetadataSuccess (global::Android.OS.Bundle? response)
	{
		const string __id = "onMetadataSuccess.(Landroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null response is passed as a zero handle, which Java receives as null. The Bundle
			// is passed by its existing handle, so no local reference is created or freed.
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive stops the Bundle peer from being collected, which keeps its handle valid
			// until the Java call has returned.
			GC.KeepAlive (response);
		}
	}

	/// <summary>
	/// Private; passes the Bundle by its handle in the same way as OnMetadataSuccess and converts
	/// the returned Java string, taking over its local reference.
	/// </summary>
	[Register ("getResponseString", "(Landroid/os/Bundle;)Ljava/lang/String;", "")]
	unsafe string GetResponseString (global::Android.OS.Bundle? response)
	{
		const string __id = "getResponseString.(Landroid/os/Bundle;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (response);
		}
	}

	[Register ("post", "(Ljava/lang/Runnable;)V", "")]
	unsafe void Post (global::Java.Lang.IRunnable? runnable)
	{
		const string __id = "post.(Ljava/lang/Runnable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The ?. and ?? turn a null runnable into a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) runnable)?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (runnable);
		}
	}

	/// <summary>
	/// The bool is passed by value, so unlike the string and object calls there is nothing to keep
	/// alive or free afterwards.
	/// </summary>
	[Register ("setRequestCanceling", "(Z)V", "")]
	unsafe void SetRequestCanceling (bool canceling)
	{
		const string __id = "setRequestCanceling.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (canceling);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

}
