/*
 * Wraps a Java object that implements IPermissionCheck so managed code can call it, and gives Java
 * a path back into a managed implementation. The constructor first checks the handle's Java type.
 * It then caches a global reference to the object's runtime class in class_ref. CheckPermission
 * and AsBinder look up their JNI method IDs lazily against that class and call through JNIEnv. The
 * static n_ methods, reached through their Get...Handler accessors, go the other way: they turn
 * raw JNI arguments into managed values and call the managed interface. Dispose releases the
 * cached class reference before the base object is disposed.
 */
using System;

using Android.Runtime;
using Java.Interop;

using IOException = Java.IO.IOException;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPermissionCheck", DoNotGenerateAcw=true)]
	internal class IPermissionCheckInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheck {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor creates it
		/// and Dispose releases it. Method IDs are looked up against it, so it must be non-zero
		/// before any call.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class rather than the interface class, so lookups bind to
			// the object's real Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate? cb_checkPermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first request and then returns the same one. It is
		/// stored in a static field, so it stays reachable for later native calls.
		/// </summary>
		static Delegate GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_checkPermission_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkPermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckPermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkPermission_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership, converts both Java strings (a null reference gives null), and forwards them
		/// to CheckPermission.
		/// </summary>
		static bool n_CheckPermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheck __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CheckPermission (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_checkPermission_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// On the first call the ID is resolved from class_ref with the signature
		/// "(Ljava/lang/String;Ljava/lang/String;)Z". Later calls reuse the cached ID.
		/// </summary>
		public unsafe bool CheckPermission (string? p0, string? p1)
		{
			if (id_checkPermission_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_checkPermission_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each string becomes a JNI local reference, and each is deleted right after the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_checkPermission_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java for asBinder. It returns the managed binder as a new local JNI
		/// handle for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is passed with TransferLocalRef, so the wrapper takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handle of the IPermissionCheck interface class itself. Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IPermissionCheck", typeof (IPermissionCheckInvoker));

		/// <summary>
		///   <para>Cast an <see cref="T:Android.OS.IBinder" /> to an <see cref="T:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheck" /> interface, in the same process if possible.</para>
		/// </summary>
		/// <param name="handle">Java object handle</param>
		/// <param name="transfer">A <see cref="T:Android.Runtime.JniHandleOwnership" /> transfer member.</param>
		/// <returns>A C# object of type <see cref="T:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheck" />.</returns>
		public static new global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheck? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheck> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so it executes before the handle is stored. If
		/// the object does not implement IPermissionCheck, it throws InvalidCastException naming
		/// the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IPermissionCheck"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips the release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class is fetched as a local reference and promoted to the global class_ref.
		/// The local reference is then deleted, because only the global one outlives this
		/// constructor.
		/// </summary>
		public IPermissionCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
