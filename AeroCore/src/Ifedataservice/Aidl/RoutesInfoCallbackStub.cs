/*
 * Abstract managed base for receiving IRoutesInfoCallback calls as a binder. A subclass implements
 * OnRoutesInfoRequestError and OnRoutesInfoRequestSuccess. Java calls arrive through the static n_
 * entry points, which map JNI handles and strings to managed values and call those overrides. The
 * class also forwards the Java Stub's static helpers: AsInterface turns an IBinder into the
 * callback interface, and SetDefaultImpl and DefaultImpl store and read a default implementation
 * held by the Java Stub class. Unless a subclass overrides them, OnTransact and AsBinder run the
 * Java implementation. The parameterless constructor creates the Java object only when no handle
 * is attached yet.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>aero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback$Stub</java-name>
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class RoutesInfoCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback {
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and then returns the same one from the static
		/// field.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Called from Java. It finds the managed stub for the Java object and returns its AsBinder
		/// result as a new local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Uses a virtual invocation, so a Java-side override of asBinder is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handle of the Java Stub class from the peer table; static calls such as asInterface and
		/// setDefaultImpl are resolved against it.
		/// </summary>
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback$Stub", typeof (RoutesInfoCallbackStub));

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this form when a Java instance must
		/// appear as a managed subclass of this type.
		/// </summary>
		protected RoutesInfoCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RoutesInfoCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created and attached, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Because this class is abstract, GetType here is always a concrete subclass, and the
			// Java object is created for that type. Its local reference is transferred to the peer
			// before FinishCreateInstance runs ()V.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the default implementation stored on the Java Stub class. A null Java result
		/// becomes a null managed value, because GetObject on a zero handle returns null.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;";
				// A static call with no arguments, so no argument buffer is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null binder is cast to Java.Lang.Object to reach its handle. An IBinder
				// that is not a Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until Java has finished with its handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for the error callback. p0 and p2 are converted from Java strings
		/// without owning the references, p1 is passed as is, and the subclass override receives
		/// all three in the same order as Default's requestId, errorId and errorMessage.
		/// </summary>
		static void n_OnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutesInfoRequestError (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRoutesInfoRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void OnRoutesInfoRequestError (string? p0, int p1, string? p2);

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that lets Java's onTransact reach the managed OnTransact,
		/// including any subclass override.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for onTransact. It wraps the data and reply parcels without owning
		/// them and returns the managed OnTransact result to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data, reply, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IRoutesInfoCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : reply.Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Keeps both parcels reachable until the Java call returns, so their handles stay
				// valid.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate? cb_onRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java for the success callback. The Bundle is wrapped without owning its
		/// reference, so a null reference gives a null p1.
		/// </summary>
		static void n_OnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutesInfoRequestSuccess (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRoutesInfoRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void OnRoutesInfoRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl reachable until the Java call has read its handle.
				GC.KeepAlive (impl);
			}
		}
	}
}
