/*
 * Exposes a Java class to C# as a managed peer object: each property and method forwards to the
 * Java method with the same JNI name and signature through the shared `_members` table. Strings,
 * lists and result objects are converted across JNI on the way in and out. Each member also has a
 * cached static handler getter and a static `n_` method, so that when Java calls the method on an
 * instance whose C# subclass overrides it, the call is routed back into the override. Local
 * references made for arguments are deleted in `finally` blocks, and returned references are taken
 * over with `TransferLocalRef` so they are released after conversion. An instance is either
 * wrapped around an existing Java handle through the protected constructor, or creates a new Java
 * object from an Android `Context` through the public one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Common
{
	/// <summary>
	/// The Register attribute binds this type to the Java class with this JNI path.
	/// `DoNotGenerateAcw=true` tells the build not to emit a Java callable wrapper for this type
	/// itself, because the Java class already exists. Renaming the path here without also changing
	/// the `_members` path would make the two disagree.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/user/v2/common/NativeSyncController", DoNotGenerateAcw=true)]
	public class NativeSyncController : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.User.V2.Common.INativeSyncController, global::Aero.Lorvolin.Inflight.Services.User.V2.Common.IRemoteAdapterOptionsCallback
	{
		/// <summary>
		/// Caches the marshalling delegate for `isAvailable`. It stays null until
		/// `GetIsAvailableHandler` is first called, and is then reused for every later
		/// registration.
		/// </summary>
		private static Delegate cb_isAvailable;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on `IsAvailable` and is looked up by that
		/// name, not called from C#. It wraps `n_IsAvailable` in a delegate whose shape (env
		/// pointer, this pointer, boolean result) matches the JNI signature `()Z`.
		/// </summary>
		private static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// This is the entry point Java reaches when `isAvailable` is called on a Java object whose
		/// managed peer overrides `IsAvailable`. It resolves the peer and returns the managed
		/// property value as the JNI boolean.
		/// </summary>
		private static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// With `DoNotTransfer`, this finds or creates the managed peer for the Java `this`
			// without taking ownership of the reference, because that reference belongs to the JNI
			// call frame.
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is virtual so that a subclass can override it. The override then answers
		/// both C# callers and Java callers, the latter arriving through `n_IsAvailable`.
		/// </summary>
		public virtual unsafe bool IsAvailable {
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				// The key has the form "javaName.signature". `_members` uses it to look up the
				// Java method and cache its method ID across calls.
				const string __id = "isAvailable.()Z";
				// The call is made on `this` with no arguments. When the runtime type is a
				// subclass of the bound type, `JniPeerMembers` dispatches non-virtually, so a
				// subclass that calls `base.IsAvailable` reaches the Java implementation instead
				// of recursing into its own override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for `isReliable`, created on first request by
		/// `GetIsReliableHandler`.
		/// </summary>
		private static Delegate cb_isReliable;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in the Register attribute on `IsReliable`. It builds the delegate
		/// around `n_IsReliable` once and returns the cached one afterwards.
		/// </summary>
		private static Delegate GetIsReliableHandler ()
		{
			if (cb_isReliable == null)
				cb_isReliable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReliable);
			return cb_isReliable;
		}

		/// <summary>
		/// Java reaches this when `isReliable` runs on an instance whose managed peer overrides
		/// `IsReliable`. It returns the overridden value.
		/// </summary>
		private static bool n_IsReliable (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReliable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `isReliable()` result. A subclass override takes over this property for
		/// Java callers as well.
		/// </summary>
		public virtual unsafe bool IsReliable {
			[Register ("isReliable", "()Z", "GetIsReliableHandler")]
			get {
				const string __id = "isReliable.()Z";
				// The boolean comes back directly as a JNI primitive, so there is no reference to
				// release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for `getPriority`. Its marshal shape ends in an int result instead
		/// of a boolean.
		/// </summary>
		private static Delegate cb_getPriority;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the Register attribute on `Priority`'s getter. It lazily wraps
		/// `n_GetPriority`.
		/// </summary>
		private static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// Returns the managed `Priority` to Java as a JNI int when a subclass overrides the
		/// getter.
		/// </summary>
		private static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter `getPriority()` is exposed as a C# property. The signature `()I` means
		/// no arguments and an int result.
		/// </summary>
		public virtual unsafe int Priority {
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()I";
				// The int is returned by value, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class, which other code in the assembly can use
		/// for class-level JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// `Java.Lang.Object` uses this override to find the method tables of this exact bound
		/// type, which is what makes the `_members.InstanceMethods` calls resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle used as the threshold between Java-declared behaviour and behaviour
			// supplied by a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with `ThresholdClass`: the managed type that corresponds to the Java class, used
		/// to tell whether `this` is the bound type itself or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is `typeof(NativeSyncController)`, taken from the `_members` initialiser.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The single static table that every member uses to resolve the Java class, method IDs and
		/// constructors. Its JNI path must match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/common/NativeSyncController", typeof (global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController));
		/// <summary>
		/// Wraps an existing Java object handle. `transfer` tells the base class whether to take
		/// over, copy or leave the reference; it is used when the runtime materialises a peer for
		/// an object that was created on the Java side.
		/// </summary>
		protected NativeSyncController (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its `(Context)` constructor. The base call starts with
		/// no handle, and the body creates one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeSyncController (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists before this constructor body
			// runs. Going on would create a second Java object and overwrite the handle, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the single `Context` parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (handle zero). Otherwise
				// the context's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing `GetType()` lets `_members` allocate the Java class that corresponds to
				// the actual runtime type, so a C# subclass gets its own Java wrapper class
				// instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new object's local reference is handed to this peer, which keeps its own
				// reference from then on. The handle must be set before `FinishCreateInstance` so
				// that calls made back during Java construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java `(Context)` constructor on the allocated object with the same
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the Java call has finished. Without
				// this, it could be collected while Java still uses the handle taken from it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate for `clearRefs`. The `_JniMarshal_PP_V` shape takes only env and
		/// `this` and returns nothing.
		/// </summary>
		static Delegate cb_clearRefs;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on `ClearRefs`. It wraps `n_ClearRefs` on
		/// first use.
		/// </summary>
		static Delegate GetClearRefsHandler ()
		{
			if (cb_clearRefs == null)
				cb_clearRefs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRefs);
			return cb_clearRefs;
		}

		/// <summary>
		/// This is the Java-to-managed entry for `clearRefs` on an instance whose subclass
		/// overrides `ClearRefs`. It returns nothing to Java.
		/// </summary>
		static void n_ClearRefs (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRefs ();
		}
#pragma warning restore 0169

		[Register ("clearRefs", "()V", "GetClearRefsHandler")]
		public virtual unsafe void ClearRefs ()
		{
			const string __id = "clearRefs.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for `onNativeSeatAdapterGetPriorityCallbackTriggered`, which has an
		/// int result.
		/// </summary>
		static Delegate cb_onNativeSeatAdapterGetPriorityCallbackTriggered;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the Register attribute on the matching method. It is built once
		/// and cached.
		/// </summary>
		static Delegate GetOnNativeSeatAdapterGetPriorityCallbackTriggeredHandler ()
		{
			if (cb_onNativeSeatAdapterGetPriorityCallbackTriggered == null)
				cb_onNativeSeatAdapterGetPriorityCallbackTriggered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OnNativeSeatAdapterGetPriorityCallbackTriggered);
			return cb_onNativeSeatAdapterGetPriorityCallbackTriggered;
		}

		/// <summary>
		/// When overridden in C#, this returns the override's int to the Java caller.
		/// </summary>
		static int n_OnNativeSeatAdapterGetPriorityCallbackTriggered (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnNativeSeatAdapterGetPriorityCallbackTriggered ();
		}
#pragma warning restore 0169

		[Register ("onNativeSeatAdapterGetPriorityCallbackTriggered", "()I", "GetOnNativeSeatAdapterGetPriorityCallbackTriggeredHandler")]
		public virtual unsafe int OnNativeSeatAdapterGetPriorityCallbackTriggered ()
		{
			const string __id = "onNativeSeatAdapterGetPriorityCallbackTriggered.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for `onNativeSeatAdapterIsAvailableCallbackTriggered`.
		/// </summary>
		static Delegate cb_onNativeSeatAdapterIsAvailableCallbackTriggered;
#pragma warning disable 0169
		static Delegate GetOnNativeSeatAdapterIsAvailableCallbackTriggeredHandler ()
		{
			if (cb_onNativeSeatAdapterIsAvailableCallbackTriggered == null)
				cb_onNativeSeatAdapterIsAvailableCallbackTriggered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnNativeSeatAdapterIsAvailableCallbackTriggered);
			return cb_onNativeSeatAdapterIsAvailableCallbackTriggered;
		}

		/// <summary>
		/// Routes the Java boolean callback into a managed override and returns its result.
		/// </summary>
		static bool n_OnNativeSeatAdapterIsAvailableCallbackTriggered (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnNativeSeatAdapterIsAvailableCallbackTriggered ();
		}
#pragma warning restore 0169

		[Register ("onNativeSeatAdapterIsAvailableCallbackTriggered", "()Z", "GetOnNativeSeatAdapterIsAvailableCallbackTriggeredHandler")]
		public virtual unsafe bool OnNativeSeatAdapterIsAvailableCallbackTriggered ()
		{
			const string __id = "onNativeSeatAdapterIsAvailableCallbackTriggered.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for `onNativeSeatAdapterIsReliableCallbackTriggered`.
		/// </summary>
		static Delegate cb_onNativeSeatAdapterIsReliableCallbackTriggered;
#pragma warning disable 0169
		static Delegate GetOnNativeSeatAdapterIsReliableCallbackTriggeredHandler ()
		{
			if (cb_onNativeSeatAdapterIsReliableCallbackTriggered == null)
				cb_onNativeSeatAdapterIsReliableCallbackTriggered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnNativeSeatAdapterIsReliableCallbackTriggered);
			return cb_onNativeSeatAdapterIsReliableCallbackTriggered;
		}

		/// <summary>
		/// Passes the managed override's boolean back to Java.
		/// </summary>
		static bool n_OnNativeSeatAdapterIsReliableCallbackTriggered (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnNativeSeatAdapterIsReliableCallbackTriggered ();
		}
#pragma warning restore 0169

		[Register ("onNativeSeatAdapterIsReliableCallbackTriggered", "()Z", "GetOnNativeSeatAdapterIsReliableCallbackTriggeredHandler")]
		public virtual unsafe bool OnNativeSeatAdapterIsReliableCallbackTriggered ()
		{
			const string __id = "onNativeSeatAdapterIsReliableCallbackTriggered.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the pull callback. The `PPLI_L` shape means env, `this`, one
		/// object reference and one int in, and an object reference out, matching
		/// `(Ljava/lang/String;I)Ljava/lang/String;`.
		/// </summary>
		static Delegate cb_onNativeSeatAdapterPullCallbackTriggered_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnNativeSeatAdapterPullCallbackTriggered_Ljava_lang_String_IHandler ()
		{
			if (cb_onNativeSeatAdapterPullCallbackTriggered_Ljava_lang_String_I == null)
				cb_onNativeSeatAdapterPullCallbackTriggered_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnNativeSeatAdapterPullCallbackTriggered_Ljava_lang_String_I);
			return cb_onNativeSeatAdapterPullCallbackTriggered_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java `lastTransactionId` string arrives as a reference and `count` as a plain int.
		/// The managed result string is returned to Java as a new reference.
		/// </summary>
		static IntPtr n_OnNativeSeatAdapterPullCallbackTriggered_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_lastTransactionId, int count)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is read without taking ownership, because the argument reference belongs
			// to the Java caller's frame. The `!` only silences the nullability warning and adds
			// no runtime check.
			string lastTransactionId = JNIEnv.GetString (native_lastTransactionId, JniHandleOwnership.DoNotTransfer)!;
			// `NewString` makes a new Java string from the managed result. Java receives that
			// reference as the method's return value.
			return JNIEnv.NewString (__this.OnNativeSeatAdapterPullCallbackTriggered (lastTransactionId, count));
		}
#pragma warning restore 0169

		[Register ("onNativeSeatAdapterPullCallbackTriggered", "(Ljava/lang/String;I)Ljava/lang/String;", "GetOnNativeSeatAdapterPullCallbackTriggered_Ljava_lang_String_IHandler")]
		public virtual unsafe string OnNativeSeatAdapterPullCallbackTriggered (string lastTransactionId, int count)
		{
			// Creates a local reference for the argument. It must be deleted in the `finally`
			// below, or repeated calls would pile up local references.
			IntPtr native_lastTransactionId = JNIEnv.NewString (lastTransactionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lastTransactionId);
				__args [1] = new JniArgumentValue (count);
				// With a non-null handle, the argument array carries two JNI values in declaration
				// order: the string reference at index 0 and the int at index 1, as the signature
				// requires.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onNativeSeatAdapterPullCallbackTriggered.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// `TransferLocalRef` lets `GetString` consume and release the returned local
				// reference once it has been copied into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the argument reference is always released.
				JNIEnv.DeleteLocalRef (native_lastTransactionId);
			}
		}

		/// <summary>
		/// Caches the delegate for the pull-snapshot callback (no arguments, string result).
		/// </summary>
		static Delegate cb_onNativeSeatAdapterPullSnapshotCallbackTriggered;
#pragma warning disable 0169
		static Delegate GetOnNativeSeatAdapterPullSnapshotCallbackTriggeredHandler ()
		{
			if (cb_onNativeSeatAdapterPullSnapshotCallbackTriggered == null)
				cb_onNativeSeatAdapterPullSnapshotCallbackTriggered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnNativeSeatAdapterPullSnapshotCallbackTriggered);
			return cb_onNativeSeatAdapterPullSnapshotCallbackTriggered;
		}

		/// <summary>
		/// Converts the managed override's string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_OnNativeSeatAdapterPullSnapshotCallbackTriggered (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OnNativeSeatAdapterPullSnapshotCallbackTriggered ());
		}
#pragma warning restore 0169

		[Register ("onNativeSeatAdapterPullSnapshotCallbackTriggered", "()Ljava/lang/String;", "GetOnNativeSeatAdapterPullSnapshotCallbackTriggeredHandler")]
		public virtual unsafe string OnNativeSeatAdapterPullSnapshotCallbackTriggered ()
		{
			const string __id = "onNativeSeatAdapterPullSnapshotCallbackTriggered.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for the push callback. The `PPLLL_I` shape means three object
		/// references in and an int out.
		/// </summary>
		static Delegate cb_onNativeSeatAdapterPushCallbackTriggered_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNativeSeatAdapterPushCallbackTriggered_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onNativeSeatAdapterPushCallbackTriggered_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNativeSeatAdapterPushCallbackTriggered_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_OnNativeSeatAdapterPushCallbackTriggered_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNativeSeatAdapterPushCallbackTriggered_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes three string references, which are read into C# strings in parameter order
		/// before the override is called.
		/// </summary>
		static int n_OnNativeSeatAdapterPushCallbackTriggered_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactions, IntPtr native_headId, IntPtr native_tailId)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactions = JNIEnv.GetString (native_transactions, JniHandleOwnership.DoNotTransfer)!;
			string headId = JNIEnv.GetString (native_headId, JniHandleOwnership.DoNotTransfer)!;
			string tailId = JNIEnv.GetString (native_tailId, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes straight back to Java, with no reference to create.
			return __this.OnNativeSeatAdapterPushCallbackTriggered (transactions, headId, tailId);
		}
#pragma warning restore 0169

		[Register ("onNativeSeatAdapterPushCallbackTriggered", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetOnNativeSeatAdapterPushCallbackTriggered_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int OnNativeSeatAdapterPushCallbackTriggered (string transactions, string headId, string tailId)
		{
			// Three local references are created up front, and each one is deleted in the
			// `finally` block.
			IntPtr native_transactions = JNIEnv.NewString (transactions);
			IntPtr native_headId = JNIEnv.NewString (headId);
			IntPtr native_tailId = JNIEnv.NewString (tailId);
			try {
				// Argument slots 0 to 2 must follow the order of the JNI signature: transactions,
				// headId, tailId. Swapping them would silently pass the wrong values, because all
				// three are strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_transactions);
				__args [1] = new JniArgumentValue (native_headId);
				__args [2] = new JniArgumentValue (native_tailId);
				// The method ID is looked up from the full "name.signature" key, given inline here
				// instead of through an `__id` constant.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("onNativeSeatAdapterPushCallbackTriggered.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactions);
				JNIEnv.DeleteLocalRef (native_headId);
				JNIEnv.DeleteLocalRef (native_tailId);
			}
		}

		/// <summary>
		/// Caches the delegate for the push-snapshot callback (one string in, int out).
		/// </summary>
		static Delegate cb_onNativeSeatAdapterPushSnapshotCallbackTriggered_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNativeSeatAdapterPushSnapshotCallbackTriggered_Ljava_lang_String_Handler ()
		{
			if (cb_onNativeSeatAdapterPushSnapshotCallbackTriggered_Ljava_lang_String_ == null)
				cb_onNativeSeatAdapterPushSnapshotCallbackTriggered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnNativeSeatAdapterPushSnapshotCallbackTriggered_Ljava_lang_String_);
			return cb_onNativeSeatAdapterPushSnapshotCallbackTriggered_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the snapshot string without owning its reference and forwards it to the managed
		/// override.
		/// </summary>
		static int n_OnNativeSeatAdapterPushSnapshotCallbackTriggered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_snapshot)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string snapshot = JNIEnv.GetString (native_snapshot, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnNativeSeatAdapterPushSnapshotCallbackTriggered (snapshot);
		}
#pragma warning restore 0169

		[Register ("onNativeSeatAdapterPushSnapshotCallbackTriggered", "(Ljava/lang/String;)I", "GetOnNativeSeatAdapterPushSnapshotCallbackTriggered_Ljava_lang_String_Handler")]
		public virtual unsafe int OnNativeSeatAdapterPushSnapshotCallbackTriggered (string snapshot)
		{
			IntPtr native_snapshot = JNIEnv.NewString (snapshot);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_snapshot);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("onNativeSeatAdapterPushSnapshotCallbackTriggered.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Releases the snapshot string's local reference after the call, whether it
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_snapshot);
			}
		}

		/// <summary>
		/// Caches the delegate for `pull`, which has the same marshal shape as the pull callback: a
		/// string and an int in, a string out.
		/// </summary>
		static Delegate cb_pull_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPull_Ljava_lang_String_IHandler ()
		{
			if (cb_pull_Ljava_lang_String_I == null)
				cb_pull_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Pull_Ljava_lang_String_I);
			return cb_pull_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calls to `pull` on an instance with a managed override. Java gets
		/// the override's string back as a new reference.
		/// </summary>
		static IntPtr n_Pull_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_lastTransactionId, int count)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastTransactionId = JNIEnv.GetString (native_lastTransactionId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pull (lastTransactionId, count));
		}
#pragma warning restore 0169

		[Register ("pull", "(Ljava/lang/String;I)Ljava/lang/String;", "GetPull_Ljava_lang_String_IHandler")]
		public virtual unsafe string Pull (string lastTransactionId, int count)
		{
			IntPtr native_lastTransactionId = JNIEnv.NewString (lastTransactionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lastTransactionId);
				__args [1] = new JniArgumentValue (count);
				// The result is held only as a local reference until `GetString` on the next line
				// consumes it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pull.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_lastTransactionId);
			}
		}

		/// <summary>
		/// Caches the delegate for `pullSnapshot` (no arguments, string out).
		/// </summary>
		static Delegate cb_pullSnapshot;
#pragma warning disable 0169
		static Delegate GetPullSnapshotHandler ()
		{
			if (cb_pullSnapshot == null)
				cb_pullSnapshot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PullSnapshot);
			return cb_pullSnapshot;
		}

		/// <summary>
		/// Converts the overriding method's C# string into a new Java string reference for the
		/// caller.
		/// </summary>
		static IntPtr n_PullSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PullSnapshot ());
		}
#pragma warning restore 0169

		[Register ("pullSnapshot", "()Ljava/lang/String;", "GetPullSnapshotHandler")]
		public virtual unsafe string PullSnapshot ()
		{
			const string __id = "pullSnapshot.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for `push`. Unlike the push callback, it returns an object reference
		/// instead of an int.
		/// </summary>
		static Delegate cb_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPush_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the three string arguments, calls the managed `Push`, and hands its result object
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_Push_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactions, IntPtr native_headId, IntPtr native_tailId)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactions = JNIEnv.GetString (native_transactions, JniHandleOwnership.DoNotTransfer)!;
			string headId = JNIEnv.GetString (native_headId, JniHandleOwnership.DoNotTransfer)!;
			string tailId = JNIEnv.GetString (native_tailId, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` turns the returned managed peer into a local JNI reference that
			// Java can receive as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Push (transactions, headId, tailId));
		}
#pragma warning restore 0169

		[Register ("push", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;", "GetPush_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult? Push (string transactions, string headId, string tailId)
		{
			IntPtr native_transactions = JNIEnv.NewString (transactions);
			IntPtr native_headId = JNIEnv.NewString (headId);
			IntPtr native_tailId = JNIEnv.NewString (tailId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_transactions);
				__args [1] = new JniArgumentValue (native_headId);
				__args [2] = new JniArgumentValue (native_tailId);
				// The signature's return type `Laero/.../RemoteAdapterResult;` tells JNI to expect
				// an object reference, so the object-returning invoke is used here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("push.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;", this, __args);
				// `GetObject` with `TransferLocalRef` finds or creates the managed peer for the
				// returned object and takes over the local reference, so no separate delete is
				// needed.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three argument references are released here; the result reference was
				// already handed to its peer.
				JNIEnv.DeleteLocalRef (native_transactions);
				JNIEnv.DeleteLocalRef (native_headId);
				JNIEnv.DeleteLocalRef (native_tailId);
			}
		}

		/// <summary>
		/// Caches the delegate for `pushSnapshot` (one string in, object out).
		/// </summary>
		static Delegate cb_pushSnapshot_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPushSnapshot_Ljava_lang_String_Handler ()
		{
			if (cb_pushSnapshot_Ljava_lang_String_ == null)
				cb_pushSnapshot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PushSnapshot_Ljava_lang_String_);
			return cb_pushSnapshot_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the snapshot string to the managed override and returns its result object to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_PushSnapshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_snapshot)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string snapshot = JNIEnv.GetString (native_snapshot, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PushSnapshot (snapshot));
		}
#pragma warning restore 0169

		[Register ("pushSnapshot", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;", "GetPushSnapshot_Ljava_lang_String_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult? PushSnapshot (string snapshot)
		{
			IntPtr native_snapshot = JNIEnv.NewString (snapshot);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_snapshot);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pushSnapshot.(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/RemoteAdapterResult;", this, __args);
				// The peer takes over the returned local reference through `TransferLocalRef`.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.RemoteAdapterResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_snapshot);
			}
		}

		/// <summary>
		/// Caches the delegate for `registerSeatAdapterOption` (no arguments, void).
		/// </summary>
		static Delegate cb_registerSeatAdapterOption;
#pragma warning disable 0169
		static Delegate GetRegisterSeatAdapterOptionHandler ()
		{
			if (cb_registerSeatAdapterOption == null)
				cb_registerSeatAdapterOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterSeatAdapterOption);
			return cb_registerSeatAdapterOption;
		}

		/// <summary>
		/// Lets a managed override handle Java calls to `registerSeatAdapterOption`.
		/// </summary>
		static void n_RegisterSeatAdapterOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSeatAdapterOption ();
		}
#pragma warning restore 0169

		[Register ("registerSeatAdapterOption", "()V", "GetRegisterSeatAdapterOptionHandler")]
		public virtual unsafe void RegisterSeatAdapterOption ()
		{
			const string __id = "registerSeatAdapterOption.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterGet` (one string in, string out).
		/// </summary>
		static Delegate cb_seatAdapterGet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterGet_Ljava_lang_String_Handler ()
		{
			if (cb_seatAdapterGet_Ljava_lang_String_ == null)
				cb_seatAdapterGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SeatAdapterGet_Ljava_lang_String_);
			return cb_seatAdapterGet_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the key string, calls the managed override, and returns its string result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_SeatAdapterGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SeatAdapterGet (key));
		}
#pragma warning restore 0169

		[Register ("seatAdapterGet", "(Ljava/lang/String;)Ljava/lang/String;", "GetSeatAdapterGet_Ljava_lang_String_Handler")]
		public virtual unsafe string SeatAdapterGet (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("seatAdapterGet.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the key's local reference after the call.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterGetConflictSnapshots` (one string in, string out).
		/// </summary>
		static Delegate cb_seatAdapterGetConflictSnapshots_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterGetConflictSnapshots_Ljava_lang_String_Handler ()
		{
			if (cb_seatAdapterGetConflictSnapshots_Ljava_lang_String_ == null)
				cb_seatAdapterGetConflictSnapshots_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SeatAdapterGetConflictSnapshots_Ljava_lang_String_);
			return cb_seatAdapterGetConflictSnapshots_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the `conflict` string to the override and returns its string result to Java.
		/// </summary>
		static IntPtr n_SeatAdapterGetConflictSnapshots_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conflict)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string conflict = JNIEnv.GetString (native_conflict, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SeatAdapterGetConflictSnapshots (conflict));
		}
#pragma warning restore 0169

		[Register ("seatAdapterGetConflictSnapshots", "(Ljava/lang/String;)Ljava/lang/String;", "GetSeatAdapterGetConflictSnapshots_Ljava_lang_String_Handler")]
		public virtual unsafe string SeatAdapterGetConflictSnapshots (string conflict)
		{
			IntPtr native_conflict = JNIEnv.NewString (conflict);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conflict);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("seatAdapterGetConflictSnapshots.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_conflict);
			}
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterGetConflicts` (no arguments, string out).
		/// </summary>
		static Delegate cb_seatAdapterGetConflicts;
#pragma warning disable 0169
		static Delegate GetSeatAdapterGetConflictsHandler ()
		{
			if (cb_seatAdapterGetConflicts == null)
				cb_seatAdapterGetConflicts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeatAdapterGetConflicts);
			return cb_seatAdapterGetConflicts;
		}

		/// <summary>
		/// Returns the managed override's string to Java as a new reference.
		/// </summary>
		static IntPtr n_SeatAdapterGetConflicts (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SeatAdapterGetConflicts ());
		}
#pragma warning restore 0169

		[Register ("seatAdapterGetConflicts", "()Ljava/lang/String;", "GetSeatAdapterGetConflictsHandler")]
		public virtual unsafe string SeatAdapterGetConflicts ()
		{
			const string __id = "seatAdapterGetConflicts.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterHasConflicts` (boolean out).
		/// </summary>
		static Delegate cb_seatAdapterHasConflicts;
#pragma warning disable 0169
		static Delegate GetSeatAdapterHasConflictsHandler ()
		{
			if (cb_seatAdapterHasConflicts == null)
				cb_seatAdapterHasConflicts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SeatAdapterHasConflicts);
			return cb_seatAdapterHasConflicts;
		}

		/// <summary>
		/// Routes the Java call to the managed override and returns its boolean.
		/// </summary>
		static bool n_SeatAdapterHasConflicts (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeatAdapterHasConflicts ();
		}
#pragma warning restore 0169

		[Register ("seatAdapterHasConflicts", "()Z", "GetSeatAdapterHasConflictsHandler")]
		public virtual unsafe bool SeatAdapterHasConflicts ()
		{
			const string __id = "seatAdapterHasConflicts.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterIsSyncable` (boolean out).
		/// </summary>
		static Delegate cb_seatAdapterIsSyncable;
#pragma warning disable 0169
		static Delegate GetSeatAdapterIsSyncableHandler ()
		{
			if (cb_seatAdapterIsSyncable == null)
				cb_seatAdapterIsSyncable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SeatAdapterIsSyncable);
			return cb_seatAdapterIsSyncable;
		}

		/// <summary>
		/// Java-to-managed entry that returns the override's boolean.
		/// </summary>
		static bool n_SeatAdapterIsSyncable (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeatAdapterIsSyncable ();
		}
#pragma warning restore 0169

		[Register ("seatAdapterIsSyncable", "()Z", "GetSeatAdapterIsSyncableHandler")]
		public virtual unsafe bool SeatAdapterIsSyncable ()
		{
			const string __id = "seatAdapterIsSyncable.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterRemoveKeys`. The `PPL_L` shape means one object
		/// reference (the list) in and one object reference out.
		/// </summary>
		static Delegate cb_seatAdapterRemoveKeys_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterRemoveKeys_Ljava_util_List_Handler ()
		{
			if (cb_seatAdapterRemoveKeys_Ljava_util_List_ == null)
				cb_seatAdapterRemoveKeys_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SeatAdapterRemoveKeys_Ljava_util_List_);
			return cb_seatAdapterRemoveKeys_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a `java.util.List`, which is exposed to the override as
		/// `IList&lt;string&gt;`. The override's `SyncClientResult` goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SeatAdapterRemoveKeys_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` leaves the list reference owned by the Java caller's frame.
			global::System.Collections.Generic.IList<string> keys = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SeatAdapterRemoveKeys (keys));
		}
#pragma warning restore 0169

		[Register ("seatAdapterRemoveKeys", "(Ljava/util/List;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;", "GetSeatAdapterRemoveKeys_Ljava_util_List_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult? SeatAdapterRemoveKeys (global::System.Collections.Generic.IList<string>? keys)
		{
			// Converts the managed list into a local JNI reference to a Java list. That reference
			// is deleted in `finally`.
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("seatAdapterRemoveKeys.(Ljava/util/List;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;", this, __args);
				// The result peer takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
				// Keeps `keys` reachable until after the Java call, so the list behind the handle
				// is not collected while Java is still using it.
				global::System.GC.KeepAlive (keys);
			}
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterResolveConflict`. The `PPLL_L` shape means two
		/// object references in and one out.
		/// </summary>
		static Delegate cb_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SeatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_);
			return cb_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads `conflict` and `value` in parameter order, calls the override, and returns its
		/// string to Java.
		/// </summary>
		static IntPtr n_SeatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conflict, IntPtr native_value)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string conflict = JNIEnv.GetString (native_conflict, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SeatAdapterResolveConflict (conflict, value));
		}
#pragma warning restore 0169

		[Register ("seatAdapterResolveConflict", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSeatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SeatAdapterResolveConflict (string conflict, string value)
		{
			IntPtr native_conflict = JNIEnv.NewString (conflict);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Slot 0 holds `conflict` and slot 1 holds `value`, matching the signature order.
				// Both are strings, so an order mix-up would not be caught by JNI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conflict);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("seatAdapterResolveConflict.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument references are released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_conflict);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterSetKeyValue` (two strings in, object out).
		/// </summary>
		static Delegate cb_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SeatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and returns the override's `SyncClientResult` to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SeatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SeatAdapterSetKeyValue (key, value));
		}
#pragma warning restore 0169

		[Register ("seatAdapterSetKeyValue", "(Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;", "GetSeatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult? SeatAdapterSetKeyValue (string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("seatAdapterSetKeyValue.(Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;", this, __args);
				// Uses `TransferLocalRef`, so the returned reference is owned by the peer and is
				// not deleted in `finally`.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for `seatAdapterSync` (no arguments, string out).
		/// </summary>
		static Delegate cb_seatAdapterSync;
#pragma warning disable 0169
		static Delegate GetSeatAdapterSyncHandler ()
		{
			if (cb_seatAdapterSync == null)
				cb_seatAdapterSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeatAdapterSync);
			return cb_seatAdapterSync;
		}

		/// <summary>
		/// Returns the managed override's string to Java as a new string reference.
		/// </summary>
		static IntPtr n_SeatAdapterSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SeatAdapterSync ());
		}
#pragma warning restore 0169

		[Register ("seatAdapterSync", "()Ljava/lang/String;", "GetSeatAdapterSyncHandler")]
		public virtual unsafe string SeatAdapterSync ()
		{
			const string __id = "seatAdapterSync.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for `unregisterSeatAdapterOption` (no arguments, void).
		/// </summary>
		static Delegate cb_unregisterSeatAdapterOption;
#pragma warning disable 0169
		static Delegate GetUnregisterSeatAdapterOptionHandler ()
		{
			if (cb_unregisterSeatAdapterOption == null)
				cb_unregisterSeatAdapterOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterSeatAdapterOption);
			return cb_unregisterSeatAdapterOption;
		}

		/// <summary>
		/// Lets a managed override receive Java calls to `unregisterSeatAdapterOption`.
		/// </summary>
		static void n_UnregisterSeatAdapterOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.NativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterSeatAdapterOption ();
		}
#pragma warning restore 0169

		[Register ("unregisterSeatAdapterOption", "()V", "GetUnregisterSeatAdapterOptionHandler")]
		public virtual unsafe void UnregisterSeatAdapterOption ()
		{
			const string __id = "unregisterSeatAdapterOption.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
