/*
 * Wraps a Java object holding request attributes: a set of selected field names and a seat class,
 * both stored only on the Java side. The SelectedFields property converts the managed collection
 * into a Java Set on each write and wraps the returned Java Set on each read. SetSeatClass can
 * only write from C#, since this type offers no matching getter. Every call goes through the
 * _members peer table and uses the same construct-then-attach sequence as the other metadata
 * request types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata;

[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/metadata/MediaItemRequestAttrs", DoNotGenerateAcw=true)]
public sealed class MediaItemRequestAttrs : global::Java.Lang.Object {
	/// <summary>
	/// Ties this type to its Java class; the slash-separated name must match exactly for the JNI
	/// method lookups to resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/MediaItemRequestAttrs", typeof (MediaItemRequestAttrs));

	internal MediaItemRequestAttrs (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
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

	[Register (".ctor", "()V", "")]
	public unsafe MediaItemRequestAttrs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// A non-zero handle means a Java object is already attached, so creating another one is
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The Java object is created first, SetHandle then takes ownership of its local reference,
		// and FinishCreateInstance completes the pairing; this order must be kept.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Each read calls into Java and wraps the returned Set as ICollection&lt;string&gt;. Each
	/// write builds a Java set local reference, freed in finally, while GC.KeepAlive holds value
	/// until the call returns.
	/// </summary>
	public unsafe global::System.Collections.Generic.ICollection<string> SelectedFields {
		[Register ("getSelectedFields", "()Ljava/util/Set;", "")] get {
			const string __id = "getSelectedFields.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setSelectedFields", "(Ljava/util/Set;)V", "")] set {
			IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSelectedFields.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// A null seatclass reaches Java as a null string, because NewString returns a zero handle for
	/// null.
	/// </summary>
	[Register ("setSeatClass", "(Ljava/lang/String;)V", "")]
	public unsafe void SetSeatClass (string? seatclass)
	{
		const string __id = "setSeatClass.(Ljava/lang/String;)V";
		IntPtr native_seatclass = JNIEnv.NewString (seatclass);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_seatclass);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_seatclass);
		}
	}

}
