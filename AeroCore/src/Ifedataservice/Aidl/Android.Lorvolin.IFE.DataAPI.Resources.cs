/*
 * Connects three Java callback types from the in-flight data service's AIDL package to .NET
 * through JNI, so calls can cross in both directions. Managed-to-Java calls look up a Java method,
 * turn strings into JNI local references, invoke the method and then free those references.
 * Java-to-managed calls arrive at the static n_ methods, which turn raw handles into managed
 * strings and peers and call the interface method on the managed object. Each Register attribute
 * pairs a Java method with the static Get...Handler that supplies its cached native delegate, so
 * those method names must not change. The Stub class extends Binder and leaves both session
 * callbacks abstract, so a subclass receives them whenever Java invokes them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	/// <summary>
	/// Wraps an existing Java object that implements ICrewOrderCallback so managed code can call it
	/// through the interface. DoNotGenerateAcw=true binds the class to the Java type already named
	/// in the attribute, so no new Java wrapper class is emitted for it.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICrewOrderCallback", DoNotGenerateAcw=true)]
	internal class ICrewOrderCallbackInvoker : Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback {
		/// <summary>
		/// Keyed by the JNI name of the interface, so the class handle it resolves is the interface
		/// type itself and not the class of any particular wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICrewOrderCallback", typeof (ICrewOrderCallbackInvoker));

		/// <summary>
		/// Interface class handle that is used only by Validate for the instance check; method IDs
		/// are resolved against the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class of the wrapped object, captured in the
			// constructor, rather than the interface class that _members refers to.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor,
		/// each method-ID lookup uses it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for the handle or creates one; transfer
		/// decides whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.ICrewOrderCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base dispose releases the object handle; zeroing
		/// the field makes a second Dispose skip the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICrewOrderCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets the field outlive this call, and
			// deleting the local afterwards keeps the local reference table from filling up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the native delegate for the error callback; it stays null until Java first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_onCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it afterwards. The cast picks a delegate type whose
		/// parameters match n_OnCrewOrderRequestError exactly (two pointers, a reference, an int
		/// and a reference, returning void).
		/// </summary>
		static Delegate GetOnCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onCrewOrderRequestError on this peer. Handles use
		/// DoNotTransfer because the references belong to the caller's JNI frame. Both strings are
		/// copied into managed strings before dispatch. The ! operators only silence nullable
		/// warnings, and no null check is made here.
		/// </summary>
		static void n_OnCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCrewOrderRequestError (p0!, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID, resolved lazily on the first call and reused for every later call on this
		/// wrapper.
		/// </summary>
		IntPtr id_onCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_;
		public unsafe void OnCrewOrderRequestError (string p0, int p1, string p2)
		{
			// The signature "(Ljava/lang/String;ILjava/lang/String;)V" means two strings around an
			// int with a void return, and it must match the Java declaration or GetMethodID fails.
			if (id_onCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCrewOrderRequestError", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Each NewString creates a JNI local reference that exists only so the call can take
			// the text; both references are deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The three slots follow the Java parameter order of string, int, string. Swapping two
			// entries would hand Java values of the wrong JNI type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_, __args);
			// Deleting the local references right after the call stops them from piling up when
			// this runs on a long-lived thread that never returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCrewOrderRequestSuccess (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onCrewOrderRequestSuccess, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_onCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Only the string needs a new local reference here; the Bundle is passed as its own
		/// existing handle through JValue.
		/// </summary>
		public unsafe void OnCrewOrderRequestSuccess (string p0, global::Android.OS.Bundle? p1)
		{
			if (id_onCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCrewOrderRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same cache-then-build pattern as the two callbacks above, applied to asBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the managed result that belongs to
			// Java's current frame, because a managed peer cannot be returned across JNI directly.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the resulting
			// IBinder peer take it over and release it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Binds the Java Default class nested in ICrewSessionCallback. Each call goes to the Java
	/// implementation through _members, with the method found by a "name.signature" key rather than
	/// a cached ID field.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback$Default", DoNotGenerateAcw=true)]
	public class CrewSessionCallbackDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback$Default", typeof (CrewSessionCallbackDefault));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer has to be made for a Java object that already exists; the
		/// handle and its ownership go straight to the base class.
		/// </summary>
		protected CrewSessionCallbackDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrewSessionCallbackDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java instance exists for this peer, so
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets the Java object match the runtime managed type, which may be
			// a subclass. SetHandle takes ownership of the new local reference before
			// FinishCreateInstance runs the "()V" constructor, so the peer is attached first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Called by Java through the delegate that GetAsBinderHandler supplies; this pairing comes
		/// from the Register attribute on AsBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder? AsBinder ()
		{
			// The "name.signature" key selects the Java method; _members resolves the key and
			// keeps the lookup for later calls.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onSessionRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSessionRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onSessionRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onSessionRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnSessionRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onSessionRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onSessionRequestError. The managed override receives copies of
		/// both strings, and errorId passes through unchanged as a JNI int.
		/// </summary>
		static void n_OnSessionRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int errorId, IntPtr native_errorMessage)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionRequestError (requestId!, errorId, errorMessage!);
		}
#pragma warning restore 0169

		[Register ("onSessionRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnSessionRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public unsafe virtual void OnSessionRequestError (string requestId, int errorId, string errorMessage)
		{
			const string __id = "onSessionRequestError.(Ljava/lang/String;ILjava/lang/String;)V";
			// Both local references are created before the try block, so the finally can delete
			// them whether or not the Java call throws.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				// Three argument slots follow the Java parameter order (requestId, errorId,
				// errorMessage) given in the signature.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (errorId);
				__args [2] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static Delegate? cb_onSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_response)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped without taking ownership, because the reference still belongs
			// to Java's call frame.
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionRequestSuccess (requestId!, response!);
		}
#pragma warning restore 0169

		[Register ("onSessionRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public unsafe virtual void OnSessionRequestSuccess (string requestId, global::Android.OS.Bundle? response)
		{
			const string __id = "onSessionRequestSuccess.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			// Only requestId needs a local reference; the response Bundle is passed through its
			// existing handle.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// KeepAlive keeps the response wrapper reachable until the Java call has finished,
				// so its handle cannot be collected while Java is still using it.
				GC.KeepAlive (response);
			}
		}

	}

	/// <summary>
	/// Abstract Binder base for receiving session callbacks. A subclass implements the two
	/// callbacks, and Java calls reach them through the n_ methods and the Register attributes on
	/// the abstract members.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class CrewSessionCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback$Stub", typeof (CrewSessionCallbackStub));

		/// <summary>
		/// Declared with new because it hides the class_ref that Binder exposes, and it refers to
		/// this Stub class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CrewSessionCallbackStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrewSessionCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists for this peer, so no
			// second instance is created; otherwise it follows the same two-step creation as the
			// Default class.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads whatever the Java static getDefaultImpl returns, null included, and takes over the
		/// returned local reference through TransferLocalRef.
		/// </summary>
		public static new unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback DefaultImpl {
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Turns a binder into the callback interface by calling the Java static asInterface; the
		/// Java side decides whether the result is a local object or a proxy.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the binder wrapper alive until the static call returns, because only its
				// raw handle went into the argument slot.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this for each incoming Binder transaction. Both Parcel handles are wrapped
		/// without taking ownership, and the managed boolean result goes back to Java as the
		/// transaction's outcome.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// By default this forwards to the Java onTransact through a virtual call. A managed
		/// override that skips the base call will handle, or drop, every transaction code itself.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// Four slots follow the Java parameter order (code, data, reply, flags); the finally
			// keeps both Parcel wrappers alive until the call completes.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (reply);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Hands the implementation to the Java static setDefaultImpl and returns its boolean
		/// result unchanged; impl is kept alive until the call has returned.
		/// </summary>
		[Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback? impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Separate cache from the one in the Default class, because each class registers its own
		/// handler for the same Java method.
		/// </summary>
		static Delegate? cb_onSessionRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSessionRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onSessionRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onSessionRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnSessionRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onSessionRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Dispatches onto the abstract OnSessionRequestError, so the call lands in the subclass
		/// override; the strings are copied from handles owned by Java.
		/// </summary>
		static void n_OnSessionRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionRequestError (p0!, p1, p2!);
		}
#pragma warning restore 0169

		static Delegate? cb_onSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle without ownership and forwards it, along with the request id, to the
		/// subclass's OnSessionRequestSuccess.
		/// </summary>
		static void n_OnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionRequestSuccess (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties the Java method to the handler above, so a subclass override
		/// is called from Java with no base implementation to fall back on.
		/// </summary>
		[Register ("onSessionRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnSessionRequestError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void OnSessionRequestError (string p0, int p1, string p2);

		/// <summary>
		/// Same pairing for the success callback; a subclass must implement it, and the response
		/// may be null.
		/// </summary>
		[Register ("onSessionRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void OnSessionRequestSuccess (string p0, global::Android.OS.Bundle? p1);

	}
}
