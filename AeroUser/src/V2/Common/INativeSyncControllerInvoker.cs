/*
 * Lets managed code call a Java object that implements the INativeSyncController Java interface,
 * and lets Java call back into a managed implementation of it. Each public method looks up a JNI
 * method ID against the per-instance class_ref on first use and caches it. It then converts its
 * arguments to JNI local references, invokes the Java method on this object's handle, converts the
 * result back and frees the argument references. Each static n_ method runs the opposite way: it
 * finds the managed peer for the incoming handle, converts the JNI arguments, calls the managed
 * method and hands back a new local reference or a primitive. class_ref is created in the
 * constructor and released in Dispose, so Java calls belong between the two.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Common {
	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw=true means no Android Callable
	/// Wrapper is produced for this type.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/user/v2/common/INativeSyncController", DoNotGenerateAcw=true)]
	internal class INativeSyncControllerInvoker : global::Java.Lang.Object, INativeSyncController {

		/// <summary>
		/// Shared by all instances; it describes the Java interface type and is the source of
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/common/INativeSyncController", typeof (INativeSyncControllerInvoker));

		/// <summary>
		/// Class reference of the interface itself, used by Validate for the instance check. It is
		/// type-wide and is not released by Dispose, unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so member lookups done by the base class resolve against
		/// the interface type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object rather than the interface
		/// class, so it is IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the actual Java class of the wrapped instance. Every GetMethodID
		/// call below resolves against it, so method IDs come from the implementing class and not
		/// from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle as the interface type; transfer says whether
		/// the caller's reference is handed over to the returned object.
		/// </summary>
		public static new INativeSyncController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeSyncController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call arguments, so a handle whose Java object does
		/// not implement the interface throws InvalidCastException before any peer is built. The
		/// message names both the object's actual Java class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.user.v2.common.INativeSyncController"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean a second Dispose call does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base class takes the handle according to transfer, and
		/// only then is class_ref set up.
		/// </summary>
		public INativeSyncControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// It is promoted to a global reference so that method calls made later, from other
			// frames, can still use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now keeps the class
			// alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by every instance; it stays null until GetClearRefsHandler first
		/// runs.
		/// </summary>
		static Delegate cb_clearRefs;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that lets Java reach n_ClearRefs and reuses it on later calls. The
		/// delegate type has to match the n_ method's parameter and return types.
		/// </summary>
		static Delegate GetClearRefsHandler ()
		{
			if (cb_clearRefs == null)
				cb_clearRefs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRefs);
			return cb_clearRefs;
		}

		/// <summary>
		/// Java calls into managed code here. DoNotTransfer leaves the caller owning native__this,
		/// and the call goes to the managed ClearRefs.
		/// </summary>
		static void n_ClearRefs (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearRefs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because class_ref, and so the method ID, depends on the concrete
		/// class of each wrapped object; zero means not looked up yet.
		/// </summary>
		IntPtr id_clearRefs;
		public void ClearRefs ()
		{
			// The signature "()V" means no arguments and a void return; the ID is fetched once and
			// reused.
			if (id_clearRefs == IntPtr.Zero)
				id_clearRefs = JNIEnv.GetMethodID (class_ref, "clearRefs", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearRefs);
		}

		static Delegate cb_registerSeatAdapterOption;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as GetClearRefsHandler, here for n_RegisterSeatAdapterOption.
		/// </summary>
		static Delegate GetRegisterSeatAdapterOptionHandler ()
		{
			if (cb_registerSeatAdapterOption == null)
				cb_registerSeatAdapterOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterSeatAdapterOption);
			return cb_registerSeatAdapterOption;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this and forwards the
		/// call.
		/// </summary>
		static void n_RegisterSeatAdapterOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RegisterSeatAdapterOption ();
		}
#pragma warning restore 0169

		IntPtr id_registerSeatAdapterOption;
		/// <summary>
		/// Like ClearRefs, this takes no arguments and returns nothing, so no references need
		/// freeing afterwards.
		/// </summary>
		public void RegisterSeatAdapterOption ()
		{
			if (id_registerSeatAdapterOption == IntPtr.Zero)
				id_registerSeatAdapterOption = JNIEnv.GetMethodID (class_ref, "registerSeatAdapterOption", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerSeatAdapterOption);
		}

		static Delegate cb_seatAdapterGet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterGet_Ljava_lang_String_Handler ()
		{
			if (cb_seatAdapterGet_Ljava_lang_String_ == null)
				cb_seatAdapterGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SeatAdapterGet_Ljava_lang_String_);
			return cb_seatAdapterGet_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership. The managed result is turned
		/// into a new local Java string, which goes back to the Java caller.
		/// </summary>
		static IntPtr n_SeatAdapterGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INativeSyncController __this = global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SeatAdapterGet (p0));
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterGet_Ljava_lang_String_;
		/// <summary>
		/// Builds a Java string for p0, passes it through a one-element JValue array on the stack
		/// and converts the returned Java string back to a managed string.
		/// </summary>
		public unsafe string SeatAdapterGet (string p0)
		{
			if (id_seatAdapterGet_Ljava_lang_String_ == IntPtr.Zero)
				id_seatAdapterGet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "seatAdapterGet", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef makes GetString free the returned local reference after reading it,
			// so only native_p0 is left to delete.
			string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterGet_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after the call, because the Java method reads the argument during
			// CallObjectMethod.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_seatAdapterGetConflictSnapshots_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterGetConflictSnapshots_Ljava_lang_String_Handler ()
		{
			if (cb_seatAdapterGetConflictSnapshots_Ljava_lang_String_ == null)
				cb_seatAdapterGetConflictSnapshots_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SeatAdapterGetConflictSnapshots_Ljava_lang_String_);
			return cb_seatAdapterGetConflictSnapshots_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_SeatAdapterGet_Ljava_lang_String_: one string in, one new local string
		/// back to Java.
		/// </summary>
		static IntPtr n_SeatAdapterGetConflictSnapshots_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INativeSyncController __this = global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SeatAdapterGetConflictSnapshots (p0));
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterGetConflictSnapshots_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as SeatAdapterGet, only against the
		/// seatAdapterGetConflictSnapshots method ID.
		/// </summary>
		public unsafe string SeatAdapterGetConflictSnapshots (string p0)
		{
			if (id_seatAdapterGetConflictSnapshots_Ljava_lang_String_ == IntPtr.Zero)
				id_seatAdapterGetConflictSnapshots_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "seatAdapterGetConflictSnapshots", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterGetConflictSnapshots_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_seatAdapterGetConflicts;
#pragma warning disable 0169
		static Delegate GetSeatAdapterGetConflictsHandler ()
		{
			if (cb_seatAdapterGetConflicts == null)
				cb_seatAdapterGetConflicts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeatAdapterGetConflicts);
			return cb_seatAdapterGetConflicts;
		}

		/// <summary>
		/// Takes no arguments; only the returned string needs a new local reference.
		/// </summary>
		static IntPtr n_SeatAdapterGetConflicts (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeatAdapterGetConflicts ());
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterGetConflicts;
		/// <summary>
		/// No arguments to marshal, so nothing is stack-allocated; the returned local reference is
		/// freed by GetString through TransferLocalRef.
		/// </summary>
		public string SeatAdapterGetConflicts ()
		{
			if (id_seatAdapterGetConflicts == IntPtr.Zero)
				id_seatAdapterGetConflicts = JNIEnv.GetMethodID (class_ref, "seatAdapterGetConflicts", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterGetConflicts), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_seatAdapterHasConflicts;
#pragma warning disable 0169
		static Delegate GetSeatAdapterHasConflictsHandler ()
		{
			if (cb_seatAdapterHasConflicts == null)
				cb_seatAdapterHasConflicts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SeatAdapterHasConflicts);
			return cb_seatAdapterHasConflicts;
		}

		/// <summary>
		/// A boolean crosses JNI as a primitive, so nothing has to be created or freed on either
		/// side.
		/// </summary>
		static bool n_SeatAdapterHasConflicts (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeatAdapterHasConflicts ();
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterHasConflicts;
		/// <summary>
		/// "()Z" is the JNI signature for no arguments and a boolean return.
		/// </summary>
		public bool SeatAdapterHasConflicts ()
		{
			if (id_seatAdapterHasConflicts == IntPtr.Zero)
				id_seatAdapterHasConflicts = JNIEnv.GetMethodID (class_ref, "seatAdapterHasConflicts", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterHasConflicts);
		}

		static Delegate cb_seatAdapterIsSyncable;
#pragma warning disable 0169
		static Delegate GetSeatAdapterIsSyncableHandler ()
		{
			if (cb_seatAdapterIsSyncable == null)
				cb_seatAdapterIsSyncable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SeatAdapterIsSyncable);
			return cb_seatAdapterIsSyncable;
		}

		static bool n_SeatAdapterIsSyncable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeatAdapterIsSyncable ();
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterIsSyncable;
		/// <summary>
		/// Same pattern as SeatAdapterHasConflicts, against the seatAdapterIsSyncable method.
		/// </summary>
		public bool SeatAdapterIsSyncable ()
		{
			if (id_seatAdapterIsSyncable == IntPtr.Zero)
				id_seatAdapterIsSyncable = JNIEnv.GetMethodID (class_ref, "seatAdapterIsSyncable", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterIsSyncable);
		}

		static Delegate cb_seatAdapterRemoveKeys_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterRemoveKeys_Ljava_util_List_Handler ()
		{
			if (cb_seatAdapterRemoveKeys_Ljava_util_List_ == null)
				cb_seatAdapterRemoveKeys_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SeatAdapterRemoveKeys_Ljava_util_List_);
			return cb_seatAdapterRemoveKeys_Ljava_util_List_;
		}

		static IntPtr n_SeatAdapterRemoveKeys_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INativeSyncController __this = global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a managed IList of strings without taking
			// ownership of the Java reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java side of the managed SyncClientResult.
			return JNIEnv.ToLocalJniHandle (__this.SeatAdapterRemoveKeys (p0));
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterRemoveKeys_Ljava_util_List_;
		/// <summary>
		/// The only methods here that pass a list or return SyncClientResult are this one and
		/// SeatAdapterSetKeyValue, so their marshaling differs from the string methods.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SeatAdapterRemoveKeys (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_seatAdapterRemoveKeys_Ljava_util_List_ == IntPtr.Zero)
				id_seatAdapterRemoveKeys_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "seatAdapterRemoveKeys", "(Ljava/util/List;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;");
			// Converts the managed list into a Java list and returns a local reference to it,
			// which is deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetObject with TransferLocalRef wraps the returned Java object as a SyncClientResult
			// peer and takes over its local reference.
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult __rm = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterRemoveKeys_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SeatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_);
			return cb_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two Java strings arrive in the same order as p0 and p1 in the Java signature, and
		/// each is read without taking ownership.
		/// </summary>
		static IntPtr n_SeatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			INativeSyncController __this = global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SeatAdapterResolveConflict (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Argument order matters: args[0] carries p0 and args[1] carries p1, matching the two
		/// String parameters in the signature string.
		/// </summary>
		public unsafe string SeatAdapterResolveConflict (string p0, string p1)
		{
			if (id_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "seatAdapterResolveConflict", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterResolveConflict_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument strings are freed after the call; the result's reference was already
			// released by GetString.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSeatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SeatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings, calls the managed SeatAdapterSetKeyValue and hands Java a local
		/// reference to the resulting object.
		/// </summary>
		static IntPtr n_SeatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			INativeSyncController __this = global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeatAdapterSetKeyValue (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Combines the two-string marshaling of SeatAdapterResolveConflict with the
		/// SyncClientResult return handling of SeatAdapterRemoveKeys.
		/// </summary>
		public unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult SeatAdapterSetKeyValue (string p0, string p1)
		{
			if (id_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "seatAdapterSetKeyValue", "(Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/common/SyncClientResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult __rm = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Common.SyncClientResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterSetKeyValue_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_seatAdapterSync;
#pragma warning disable 0169
		static Delegate GetSeatAdapterSyncHandler ()
		{
			if (cb_seatAdapterSync == null)
				cb_seatAdapterSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeatAdapterSync);
			return cb_seatAdapterSync;
		}

		/// <summary>
		/// Converts the managed SeatAdapterSync string into a new local Java string for the caller.
		/// </summary>
		static IntPtr n_SeatAdapterSync (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeatAdapterSync ());
		}
#pragma warning restore 0169

		IntPtr id_seatAdapterSync;
		/// <summary>
		/// Same no-argument string call as SeatAdapterGetConflicts, against the seatAdapterSync
		/// method.
		/// </summary>
		public string SeatAdapterSync ()
		{
			if (id_seatAdapterSync == IntPtr.Zero)
				id_seatAdapterSync = JNIEnv.GetMethodID (class_ref, "seatAdapterSync", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_seatAdapterSync), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unregisterSeatAdapterOption;
#pragma warning disable 0169
		static Delegate GetUnregisterSeatAdapterOptionHandler ()
		{
			if (cb_unregisterSeatAdapterOption == null)
				cb_unregisterSeatAdapterOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterSeatAdapterOption);
			return cb_unregisterSeatAdapterOption;
		}

		/// <summary>
		/// Void callback with no arguments; the managed peer is found without taking ownership of
		/// native__this.
		/// </summary>
		static void n_UnregisterSeatAdapterOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<INativeSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnregisterSeatAdapterOption ();
		}
#pragma warning restore 0169

		IntPtr id_unregisterSeatAdapterOption;
		/// <summary>
		/// Same shape as RegisterSeatAdapterOption, calling the Java unregisterSeatAdapterOption
		/// method on this object's handle.
		/// </summary>
		public void UnregisterSeatAdapterOption ()
		{
			if (id_unregisterSeatAdapterOption == IntPtr.Zero)
				id_unregisterSeatAdapterOption = JNIEnv.GetMethodID (class_ref, "unregisterSeatAdapterOption", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterSeatAdapterOption);
		}
	}
}
