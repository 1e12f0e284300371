/*
 * Wraps a Java media request item identified by a media URI and a parent media URI. Both values
 * live only on the Java object. The two properties read and write them through JNI, converting C#
 * strings to temporary Java strings that are freed after each call. The two-argument constructor
 * passes both URIs to the Java constructor in one step, while the parameterless one passes none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata;

[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/metadata/MediaRequestItem", DoNotGenerateAcw=true)]
public sealed class MediaRequestItem : global::Java.Lang.Object {
	/// <summary>
	/// Maps this type to its Java class by JNI name; the constructors and properties all resolve
	/// through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/MediaRequestItem", typeof (MediaRequestItem));

	internal MediaRequestItem (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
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
	public unsafe MediaRequestItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// Skips creation when a Java object is already attached to this peer.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Arguments must follow the Java signature order. For example, new MediaRequestItem("a", "b")
	/// puts "a" in __args[0] and "b" in __args[1], which reach the Java (String, String)
	/// constructor as mediaUri and parentMediaUri.
	/// </summary>
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe MediaRequestItem (string? mediaUri, string? parentMediaUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
		// Checked before any Java strings are built, so an early return leaves no local references
		// to free.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
		IntPtr native_parentMediaUri = JNIEnv.NewString (parentMediaUri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_mediaUri);
			__args [1] = new JniArgumentValue (native_parentMediaUri);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Deleting these local references only drops this side's reference to each string; it
			// does not undo what the Java constructor did with them.
			JNIEnv.DeleteLocalRef (native_mediaUri);
			JNIEnv.DeleteLocalRef (native_parentMediaUri);
		}
	}

	/// <summary>
	/// Each get crosses into Java and returns a new C# string; a null Java value comes back as null
	/// despite the non-nullable type.
	/// </summary>
	public unsafe string MediaUri {
		[Register ("getMediaUri", "()Ljava/lang/String;", "")] get {
			const string __id = "getMediaUri.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setMediaUri", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMediaUri.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Works like MediaUri but uses the parent URI getter and setter; null is passed to Java as a
	/// null string.
	/// </summary>
	public unsafe string ParentMediaUri {
		[Register ("getParentMediaUri", "()Ljava/lang/String;", "")] get {
			const string __id = "getParentMediaUri.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setParentMediaUri", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setParentMediaUri.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
