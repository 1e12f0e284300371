/*
 * Lets .NET code implement the ILiveTextNewsCallback callback as a Binder, and wraps Java objects
 * of the Java Stub class. A managed subclass of the abstract LiveTextNewsCallbackStub overrides
 * the request-error and request-success methods. When Java calls them, the static n_ handlers,
 * bound through each Register attribute's Get...Handler, look up the managed object and call the
 * override. The static members pass through to Java statics: AsInterface turns an IBinder into the
 * callback interface, and DefaultImpl and SetDefaultImpl read and set the Java default
 * implementation. LiveTextNewsCallbackStubInvoker gives a concrete wrapper for Java objects of the
 * abstract type and forwards both callbacks back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class LiveTextNewsCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback {
		/// <summary>
		/// Class and method lookup for the Java Stub class. It is separate from the table in
		/// LiveTextNewsCallbackStubInvoker, which names the same Java class but its own managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback$Stub", typeof (LiveTextNewsCallbackStub));

		/// <summary>
		/// Delegate for n_AsBinder, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on AsBinder; it builds the JNI delegate the
		/// first time and returns the cached one after that.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. It finds the managed object without taking over the
		/// borrowed this reference, calls the virtual AsBinder, and gives Java a fresh local
		/// reference to the result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Calls Java asBinder through this class's _members, which chooses virtual or
				// non-virtual dispatch for this object; the wrapper then takes ownership of the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static call to Java asInterface. A null obj is sent as a null handle, and the
			// returned wrapper takes ownership of the result's local reference.
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the IBinder wrapper reachable until Java returns, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate for n_OnTransact, built once by the connector below and reused afterwards.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry for Java onTransact calls. It wraps the borrowed data and reply Parcels without
		/// taking ownership and returns the managed OnTransact result to Java unchanged, so the
		/// Java caller sees an override's true or false.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Passes code and flags through as ints and each Parcel as its handle or null, then
			// returns Java's boolean result directly. The finally block keeps both Parcel wrappers
			// alive until the call ends, even on an exception.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Subclasses must implement this. The Register attribute links the Java method to
		/// GetOnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler, so a Java
		/// call to onLiveTextNewsRequestError reaches the override through
		/// n_OnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_.
		/// </summary>
		[Register ("onLiveTextNewsRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public abstract void OnLiveTextNewsRequestError (string? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Subclasses must implement this; its Register connector binds Java
		/// onLiveTextNewsRequestSuccess to
		/// n_OnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_, which calls the
		/// override.
		/// </summary>
		[Register ("onLiveTextNewsRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public abstract void OnLiveTextNewsRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Raw handle of the Java Stub class from _members, shared inside the assembly; it hides
		/// the Binder base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's lookup table, which method calls on this object use; the invoker
		/// overrides it with its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve the metadata which isn't actually trimmable (we presume)")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this binding
		/// declares, so the runtime can tell the abstract Stub apart from managed subclasses and
		/// the invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve the metadata which isn't actually trimmable (we presume)")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve the metadata which isn't actually trimmable (we presume)")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper owns or only
		/// borrows the reference; the invoker's constructor passes through here.
		/// </summary>
		protected LiveTextNewsCallbackStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']/constructor[@name='ILiveTextNewsCallback.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LiveTextNewsCallbackStub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java peer already exists, as when Java created the object
			// first, so construction stops here instead of making a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the real runtime type, so a managed subclass gets a
				// matching Java class. SetHandle takes ownership of the new local reference before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls the Java static getDefaultImpl and wraps the result, taking ownership of
		/// its local reference; nothing is cached on the managed side.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ILiveTextNewsCallback']]"
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback? impl)
		{
			// Sends impl's handle, or a null handle for null, to Java setDefaultImpl and returns
			// Java's boolean unchanged. impl is kept alive until the call ends.
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Delegate for the error handler below, built on first request from the connector named in
		/// the abstract method's Register attribute.
		/// </summary>
		static Delegate? cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for the error callback. It borrows the Java this, string and Bundle
		/// references and calls the abstract method, so the call lands on the subclass override of
		/// the object Java called.
		/// </summary>
		static void n_OnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLiveTextNewsRequestError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the success handler below, created once and then reused.
		/// </summary>
		static Delegate? cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same steps as the error handler, routing Java onLiveTextNewsRequestSuccess calls to the
		/// subclass override.
		/// </summary>
		static void n_OnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLiveTextNewsRequestSuccess (p0, p1);
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Concrete type that lets a Java object whose declared type is the abstract Stub be wrapped,
	/// since the abstract class cannot be instantiated. It is registered under the same Java class
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback$Stub", DoNotGenerateAcw=true)]
	internal class LiveTextNewsCallbackStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LiveTextNewsCallbackStub {
		/// <summary>
		/// Own lookup table with this managed type, so ThresholdType reports the invoker rather
		/// than the abstract Stub.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback$Stub", typeof (LiveTextNewsCallbackStubInvoker));

		/// <summary>
		/// Wraps an existing Java Stub object with the given ownership of its reference; it creates
		/// no new Java object.
		/// </summary>
		public LiveTextNewsCallbackStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve the metadata which isn't actually trimmable (we presume)")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve the metadata which isn't actually trimmable (we presume)")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']/method[@name='onLiveTextNewsRequestError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onLiveTextNewsRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public override unsafe void OnLiveTextNewsRequestError (string? p0, global::Android.OS.Bundle? p1)
		{
			// Forwards the callback to the Java object, where its real implementation lives. The
			// string is a local reference freed in finally, and the Bundle is passed as its handle
			// or null and kept alive through the call.
			const string __id = "onLiveTextNewsRequestError.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually, because the Java method is abstract and has no body of its
				// own to call directly.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/class[@name='Stub']/method[@name='onLiveTextNewsRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onLiveTextNewsRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode.", Justification = "We just force-preserve this member which isn't actually trimmable")]
		public override unsafe void OnLiveTextNewsRequestSuccess (string? p0, global::Android.OS.Bundle? p1)
		{
			// Same forwarding as OnLiveTextNewsRequestError, for the success callback.
			const string __id = "onLiveTextNewsRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch for the same reason as the error callback: the Java method is
				// abstract.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
