/*
 * Holds two types. IfeServiceEventCallbackStub is an abstract Binder that managed code extends to
 * receive the two callback events. IfeServiceEventCallbackStubInvoker wraps a Java Stub object
 * that has no managed subclass and sends the abstract calls to the Java object's own methods. When
 * Java calls onTransact, onConnectionStateChange, onIfeServiceEvent or asBinder on a managed
 * subclass, the cached delegates from the Get...Handler methods route the call to the matching
 * managed override. AsInterface, DefaultImpl and SetDefaultImpl call the Java class's static
 * methods directly, passing zero handles for null arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback$Stub</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class IfeServiceEventCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback {
		/// <summary>
		/// Binding to the Stub's JNI class, shared by all instances, used for both the instance
		/// calls and the static calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback$Stub", typeof (IfeServiceEventCallbackStub));

		/// <summary>
		/// Static class handle of the Stub type. `new` hides the inherited Binder member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Stub class, so method lookups through _members resolve against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference without constructing a new Java object.
		/// </summary>
		protected IfeServiceEventCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic constructor may not work in IL->AOT scenario", Justification = "This is the constructor for a manifest type. These types are baked into the application at build time and registered in the Android framework; therefore this will work correctly in IL->AOT scenario.")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe IfeServiceEventCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists and construction is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a managed subclass is created as its own Java class. That
			// Java class routes the abstract event methods back to the subclass.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps the object returned by Java's static getDefaultImpl. The getter takes over the
		/// returned local reference, and the result may be null.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceEventCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic method may not work in IL->AOT scenario", Justification = "This is a method for a manifest type, and will therefore work correctly in an IL->AOT scenario.")]
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;", "")]
			get {
				// A static call needs no instance, so null is passed in place of an argument
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;", null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			// Cached delegate for asBinder callbacks from Java, created on first request.
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's asBinder to the managed AsBinder and returns a new local handle for
			// Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic method may not work in IL->AOT scenario", Justification = "This is a method for a manifest type, and will therefore work correctly in an IL->AOT scenario.")]
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the local reference from the virtual call and returns it wrapped as an
			// IBinder.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Turns a binder into the callback interface by calling Java's static asInterface. What
		/// kind of object comes back is decided by the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a zero handle, so Java receives a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call returns, so collection cannot release the
				// handle stored in __args while the call is in progress.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that the Register attribute on OnTransact names.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java for each incoming transaction. It wraps both parcels without taking
		/// over Java's references and returns the managed result, where true means the code was
		/// handled.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The ! on data only silences the nullable warning; no check is made.
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic method may not work in IL->AOT scenario", Justification = "This is a method for a manifest type, and will therefore work correctly in an IL->AOT scenario.")]
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Argument order follows the signature: code, data, reply, flags. A null parcel is
				// passed as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels stay reachable until the Java call has finished using their
				// handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Passes impl, or zero for null, to Java's static setDefaultImpl and returns the Java
		/// boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl reachable while Java holds its handle during the call.
				GC.KeepAlive (impl);
			}
		}

		static Delegate? cb_onConnectionStateChange_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native delegate for onConnectionStateChange.
		/// </summary>
		static Delegate GetOnConnectionStateChange_ILjava_lang_String_Handler ()
		{
			if (cb_onConnectionStateChange_ILjava_lang_String_ is null)
				cb_onConnectionStateChange_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnConnectionStateChange_ILjava_lang_String_);
			return cb_onConnectionStateChange_ILjava_lang_String_;
		}

		/// <summary>
		/// Java call entry point: finds the subclass instance for native__this, converts the
		/// string, and runs its override.
		/// </summary>
		static void n_OnConnectionStateChange_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this. Calls from Java arrive through the n_ function above.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionStateChange", "(ILjava/lang/String;)V", "GetOnConnectionStateChange_ILjava_lang_String_Handler")]
		public abstract void OnConnectionStateChange (int p0, string? p1);

		static Delegate? cb_onIfeServiceEvent_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native delegate for onIfeServiceEvent.
		/// </summary>
		static Delegate GetOnIfeServiceEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onIfeServiceEvent_ILjava_lang_String_ is null)
				cb_onIfeServiceEvent_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnIfeServiceEvent_ILjava_lang_String_);
			return cb_onIfeServiceEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// Same routing as the connection-state handler, but ends in the subclass's
		/// OnIfeServiceEvent.
		/// </summary>
		static void n_OnIfeServiceEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnIfeServiceEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this. p0 and p1 are passed through exactly as received from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("onIfeServiceEvent", "(ILjava/lang/String;)V", "GetOnIfeServiceEvent_ILjava_lang_String_Handler")]
		public abstract void OnIfeServiceEvent (int p0, string? p1);

	}

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback$Stub", DoNotGenerateAcw=true)]
	internal class IfeServiceEventCallbackStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IfeServiceEventCallbackStub {
		/// <summary>
		/// Only wraps an existing handle; it never creates a Java object.
		/// </summary>
		public IfeServiceEventCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A binding of its own, keyed to the invoker type, so its lookups do not share the Stub's
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback$Stub", typeof (IfeServiceEventCallbackStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic method may not work in IL->AOT scenario", Justification = "This is a method for a manifest type, and will therefore work correctly in an IL->AOT scenario.")]
		[global::Android.Runtime.Register ("onConnectionStateChange", "(ILjava/lang/String;)V", "GetOnConnectionStateChange_ILjava_lang_String_Handler")]
		public override unsafe void OnConnectionStateChange (int p0, string? p1)
		{
			// Lookup key for the abstract Java method, in "name.signature" form.
			const string __id = "onConnectionStateChange.(ILjava/lang/String;)V";
			// Local string reference, released in finally even if the Java call throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// InvokeAbstractVoidMethod always dispatches virtually, so the Java object's own
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3001:Calling a dynamic method may not work in IL->AOT scenario", Justification = "This is a method for a manifest type, and will therefore work correctly in an IL->AOT scenario.")]
		[global::Android.Runtime.Register ("onIfeServiceEvent", "(ILjava/lang/String;)V", "GetOnIfeServiceEvent_ILjava_lang_String_Handler")]
		public override unsafe void OnIfeServiceEvent (int p0, string? p1)
		{
			// Lookup key for the event method, in the same "name.signature" form.
			const string __id = "onIfeServiceEvent.(ILjava/lang/String;)V";
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Virtual dispatch with the event id first and the string handle second, matching
				// the signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
