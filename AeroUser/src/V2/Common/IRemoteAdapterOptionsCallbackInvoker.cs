/*
 * Wraps a Java object that implements the IRemoteAdapterOptionsCallback interface so managed code
 * can call its methods through JNI, and also supplies static entry points that let Java call into
 * a managed implementation of the same interface. The constructor checks that the handle really
 * implements the interface, then keeps a global reference to the object's concrete Java class.
 * Each property or method looks up its Java method ID against that class on first use and caches
 * it on the instance. Managed strings become Java strings for each call, and their local
 * references are deleted once the call returns. The n_ methods work in reverse: they find the
 * managed object behind a Java reference, convert arguments, call the managed member and return a
 * new local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Common {

	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/user/v2/common/IRemoteAdapterOptionsCallback", DoNotGenerateAcw=true)]
	internal class IRemoteAdapterOptionsCallbackInvoker : Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback {

		/// <summary>
		/// Peer member table keyed by the Java interface name; its JniPeerType supplies the
		/// interface class used by Validate, and JniPeerMembers returns this same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/common/IRemoteAdapterOptionsCallback", typeof (IRemoteAdapterOptionsCallbackInvoker));

		/// <summary>
		/// Handle of the interface class, not the wrapped object's concrete class; it is used only
		/// for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor and released in
		/// Dispose, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for a raw handle; transfer says whether the caller's reference
		/// is consumed or left alone.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so a handle that does not
			// implement the interface throws InvalidCastException before the base constructor
			// takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.user.v2.common.IRemoteAdapterOptionsCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only if one is held; resetting it to zero makes a second
			// Dispose call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteAdapterOptionsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	#pragma warning disable 0169
		static Delegate? cb_isAvailable;
	#pragma warning restore 0169

		IntPtr id_isAvailable;

		/// <summary>
		/// Wraps n_IsAvailable in a delegate whose signature takes the JNI environment and the
		/// object and returns a boolean, building it only when the cache is empty.
		/// </summary>
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Java-to-managed direction: resolves the managed object behind native__this without
		/// taking ownership of the reference, then reads its IsAvailable.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsAvailable;
			return __ret;
		}

		public unsafe bool IsAvailable {
			get {
				// A zero ID means the lookup has not happened yet; "()Z" is the JNI signature for
				// no arguments returning boolean, and the ID is kept for later calls on this
				// instance.
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAvailable);
				return __rm;
			}
		}

	#pragma warning disable 0169
		static Delegate? cb_isReliable;
	#pragma warning restore 0169

		IntPtr id_isReliable;

		static Delegate GetIsReliableHandler ()
		{
			if (cb_isReliable == null)
				cb_isReliable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReliable);
			return cb_isReliable;
		}

		/// <summary>
		/// Same pattern as n_IsAvailable, mapping the Java isReliable call to the managed
		/// IsReliable property.
		/// </summary>
		static bool n_IsReliable (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsReliable;
			return __ret;
		}

		public unsafe bool IsReliable {
			get {
				// "()Z" again: no arguments, boolean result, looked up once per instance.
				if (id_isReliable == IntPtr.Zero)
					id_isReliable = JNIEnv.GetMethodID (class_ref, "isReliable", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isReliable);
				return __rm;
			}
		}

	#pragma warning disable 0169
		static Delegate? cb_getPriority;
	#pragma warning restore 0169

		IntPtr id_getPriority;

		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// Maps the Java getPriority call to the managed Priority property and returns the int
		/// unchanged.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Priority;
			return __ret;
		}

		public unsafe int Priority {
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPriority);
				return __rm;
			}
		}

	#pragma warning disable 0169
		static Delegate? cb_pull_Ljava_lang_String_I;
	#pragma warning restore 0169

		IntPtr id_pull_Ljava_lang_String_I;

		static Delegate GetPull_Ljava_lang_String_IHandler ()
		{
			if (cb_pull_Ljava_lang_String_I == null)
				cb_pull_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Pull_Ljava_lang_String_I);
			return cb_pull_Ljava_lang_String_I;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer; the managed result becomes a new Java string returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_Pull_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.Pull (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// For Pull("abc", 3): a Java string is created for "abc", that string and 3 fill a
		/// two-slot JValue array on the stack, pull is called, the returned reference becomes a
		/// managed string, and the "abc" reference is deleted.
		/// </summary>
		public unsafe string Pull (string? p0, int p1)
		{
			if (id_pull_Ljava_lang_String_I == IntPtr.Zero)
				id_pull_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pull", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef frees the returned local reference once it has been read into a
			// managed string.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pull_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, because the Java method reads this string while it
			// runs.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	#pragma warning disable 0169
		static Delegate? cb_pullSnapshot;
	#pragma warning restore 0169

		IntPtr id_pullSnapshot;

		static Delegate GetPullSnapshotHandler ()
		{
			if (cb_pullSnapshot == null)
				cb_pullSnapshot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PullSnapshot);
			return cb_pullSnapshot;
		}

		/// <summary>
		/// No arguments to convert; only the managed string result is turned into a new Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_PullSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.PullSnapshot ();
			return JNIEnv.NewString (__ret);
		}

		public unsafe string PullSnapshot ()
		{
			if (id_pullSnapshot == IntPtr.Zero)
				id_pullSnapshot = JNIEnv.GetMethodID (class_ref, "pullSnapshot", "()Ljava/lang/String;");
			// Called without an argument array since pullSnapshot takes no parameters; the
			// returned reference is consumed while converting.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pullSnapshot), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	#pragma warning disable 0169
		static Delegate? cb_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning restore 0169

		IntPtr id_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetPush_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads three borrowed string references, calls the managed Push, and converts the
		/// RemoteAdapterResult into a local JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_Push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult __ret = __this.Push (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Creates three Java strings, passes them in a three-slot stack array in parameter order,
		/// wraps the returned object, then deletes the three string references.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult Push (string? p0, string? p1, string? p2)
		{
			if (id_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "push", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// wrapper takes ownership of it.
			var __rm = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All three argument references are freed after the call, whatever the result.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

	#pragma warning disable 0169
		static Delegate? cb_pushSnapshot_Ljava_lang_String_;
	#pragma warning restore 0169

		IntPtr id_pushSnapshot_Ljava_lang_String_;

		static Delegate GetPushSnapshot_Ljava_lang_String_Handler ()
		{
			if (cb_pushSnapshot_Ljava_lang_String_ == null)
				cb_pushSnapshot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PushSnapshot_Ljava_lang_String_);
			return cb_pushSnapshot_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-argument form of n_Push: converts one borrowed string and returns the managed
		/// RemoteAdapterResult as a local JNI handle.
		/// </summary>
		static IntPtr n_PushSnapshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult __ret = __this.PushSnapshot (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Converts the one string argument, calls pushSnapshot with a one-slot array, wraps the
		/// result, then deletes the argument reference.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult PushSnapshot (string? p0)
		{
			if (id_pushSnapshot_Ljava_lang_String_ == IntPtr.Zero)
				id_pushSnapshot_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushSnapshot", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// As in Push, the returned reference is consumed by the wrapper instead of being
			// deleted here.
			var __rm = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pushSnapshot_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
