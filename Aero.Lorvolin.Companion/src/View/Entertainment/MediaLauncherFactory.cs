/*
 * Wraps a Java factory class whose one bound method, Create, takes an Android Context and returns
 * the Java-side MediaLauncher as a managed wrapper. Calls from managed code go out through the
 * _members table to the Java create method. When a managed subclass overrides Create, Java calls
 * back through the n_ method, which wraps the context, calls the virtual method and returns the
 * result to Java as a new local reference. Only the protected handle constructor is declared, so
 * instances come from existing Java objects or from managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment;

[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/MediaLauncherFactory", DoNotGenerateAcw=true)]
public class MediaLauncherFactory : global::Java.Lang.Object {
	/// <summary>
	/// Static peer table for the Java class; class_ref, the threshold properties and the create
	/// invocation all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/MediaLauncherFactory", typeof (MediaLauncherFactory));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3002", Justification="JniPeerMembers.ManagedPeerType aligns with base type.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3002", Justification="JniPeerMembers.ManagedPeerType aligns with base type.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092", Justification="JniPeerMembers.ManagedPeerType aligns with base type.")]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092", Justification="JniPeerMembers.ManagedPeerType aligns with base type.")]
	protected override global::System.Type ThresholdType {
		get {
			// Lets the invoke helper choose non-virtual dispatch for managed subclasses, so a base
			// call from an overriding Create reaches Java instead of looping back.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java factory; the transfer value decides who owns the reference.
	/// </summary>
	protected MediaLauncherFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_create_Landroid_content_Context_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute on Create; it builds the object-in, object-out
	/// marshalling delegate once and caches it.
	/// </summary>
	static Delegate GetCreate_Landroid_content_Context_Handler ()
	{
		if (cb_create_Landroid_content_Context_ == null)
			cb_create_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Landroid_content_Context_);
		return cb_create_Landroid_content_Context_;
	}

	static nint n_Create_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaLauncherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero context handle becomes a null Context.
		global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		// Converts the managed result into a new local reference that Java receives as its return
		// value; a null launcher gives a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.Create (context));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Laero/lorvolin/companion/view/entertainment/MediaLauncher;", "GetCreate_Landroid_content_Context_Handler")]
	public unsafe virtual global::Aero.Lorvolin.Companion.View.Entertainment.MediaLauncher? Create (global::Android.Content.Context? context)
	{
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Landroid/content/Context;)Laero/lorvolin/companion/view/entertainment/MediaLauncher;", this, __args);
			// TransferLocalRef lets the wrapper own and release the returned local reference; a
			// null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the context wrapper alive until the Java call has used its handle.
			global::System.GC.KeepAlive (context);
		}
	}

}
