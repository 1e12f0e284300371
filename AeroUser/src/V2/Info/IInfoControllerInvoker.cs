/*
 * Lets managed code call a Java object that implements the IInfoController interface through JNI,
 * and lets Java call into a managed implementation of the same interface. Each interface method
 * has two paths. A managed member looks up a method ID against the instance's own class on first
 * use, marshals its arguments and invokes it. A static n_ callback resolves the managed
 * IInfoController behind a Java handle, converts the arguments and forwards the call. The global
 * class reference made in the constructor serves every method-ID lookup and is released in
 * Dispose. Callback delegates are cached in static fields, method IDs in instance fields.
 */
using System;
using System.ComponentModel;
using Android.Runtime;

using System.Collections.Generic;
using System.Collections.Concurrent;
using Org.Json;
using Aero.Lorvolin.Inflight.Services.User.V2;
namespace Aero.Lorvolin.Inflight.Services.User.V2.Info {
	/// <summary>
	/// Binds this type to the Java interface name in slash form; DoNotGenerateAcw=true tells the
	/// Android build not to produce a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/info/IInfoController", DoNotGenerateAcw=true)]
	internal class IInfoControllerInvoker : global::Java.Lang.Object, IInfoController {
		/// <summary>
		/// Peer-member table keyed by the interface's Java name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one shared instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/info/IInfoController", typeof (IInfoControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check,
		/// unlike class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor rather than the
			// interface class, so base-class lookups resolve against the implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created once per instance. Every
		/// GetMethodID call below resolves against it, so each interface method maps to the
		/// implementing class's method. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands back the managed peer for an existing Java handle; transfer says whether that peer
		/// takes over ownership of the handle or leaves it with the caller.
		/// </summary>
		public static new IInfoController? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInfoController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so it executes before the base class
		/// takes the handle. On mismatch it throws InvalidCastException naming the object's actual
		/// Java class and the interface; otherwise the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.user.v2.info.IInfoController"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once: the field is zeroed after deletion,
		/// so a second Dispose skips DeleteGlobalRef. Base disposal, which releases the instance
		/// handle, runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class comes back as a local reference, which does not outlive the current
		/// JNI frame. It is promoted to a global reference for use by later calls, and the local
		/// reference is deleted at once so it does not take up a slot in the local-reference table.
		/// </summary>
		public IInfoControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IInfoControllerInvoker.Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAllInfoGroups, built on first request and
		/// reused afterwards by every instance.
		/// </summary>
		static Delegate? cb_getAllInfoGroups;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetAllInfoGroups in a delegate through JNINativeWrapper. The null check
		/// has no lock, so concurrent first calls can each build a delegate, and the last
		/// assignment is kept.
		/// </summary>
		static Delegate GetGetAllInfoGroupsHandler ()
		{
			if (cb_getAllInfoGroups == null)
				cb_getAllInfoGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllInfoGroups);
			return cb_getAllInfoGroups;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer without taking ownership of native__this,
		/// because that reference belongs to the Java caller. It reads AllInfoGroups and converts
		/// the dictionary into a new local JNI handle that Java receives as the Map result.
		/// </summary>
		static IntPtr n_GetAllInfoGroups (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			return JavaDictionary<string, global::Org.Json.JSONObject>.ToLocalJniHandle ( Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllInfoGroups);
		}

		/// <summary>
		/// Method ID for getAllInfoGroups, zero until the first read of AllInfoGroups on this
		/// instance.
		/// </summary>
		IntPtr id_getAllInfoGroups;
		/// <summary>
		/// Looks up getAllInfoGroups with descriptor ()Ljava/util/Map; on first use, calls it, and
		/// wraps the returned Map as a string-to-JSONObject dictionary. TransferLocalRef hands the
		/// returned local reference to that wrapper, so the caller does not delete it.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, global::Org.Json.JSONObject> AllInfoGroups {
			get {
				if (id_getAllInfoGroups == IntPtr.Zero)
					id_getAllInfoGroups = JNIEnv.GetMethodID (class_ref, "getAllInfoGroups", "()Ljava/util/Map;");
				return JavaDictionary<string, global::Org.Json.JSONObject>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllInfoGroups), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_addInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetAddInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_addInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_addInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_addInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java strings and JSONObjects are both read with DoNotTransfer, because the argument
		/// references stay owned by the Java caller. The ! operators only silence nullability
		/// warnings, so a null Java argument still reaches AddInfoGroup as null.
		/// </summary>
		static void n_AddInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddInfoGroup (p0!, p1!);
		}

		IntPtr id_addInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// Makes a Java string local reference for p0 and packs it with p1 into a two-slot stack
		/// array. The slot order must match the descriptor (String, then JSONObject). After the
		/// void call returns, only the string reference this method created is deleted; p1's handle
		/// belongs to its wrapper.
		/// </summary>
		public unsafe void AddInfoGroup (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_addInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_addInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "addInfoGroup", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addInfoGroup_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_getInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getInfo_Ljava_lang_String_ == null)
				cb_getInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfo_Ljava_lang_String_);
			return cb_getInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the key to the managed GetInfo; ToLocalJniHandle gives Java a fresh local
		/// reference to the returned JSONObject.
		/// </summary>
		static IntPtr n_GetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.GetInfo (p0));
		}

		IntPtr id_getInfo_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string-argument marshalling as AddInfoGroup. The result is wrapped with
		/// TransferLocalRef, so the wrapper owns the local reference from CallObjectMethod, and the
		/// temporary string is deleted before the wrapper is returned.
		/// </summary>
		public unsafe global::Org.Json.JSONObject GetInfo (string p0)
		{
			if (id_getInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInfo", "(Ljava/lang/String;)Lorg/json/JSONObject;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getRemoteInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRemoteInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getRemoteInfo_Ljava_lang_String_ == null)
				cb_getRemoteInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRemoteInfo_Ljava_lang_String_);
			return cb_getRemoteInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetRemoteInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.GetRemoteInfo (p0));
		}

		IntPtr id_getRemoteInfo_Ljava_lang_String_;
		/// <summary>
		/// Marshals exactly like GetInfo and differs only in the Java method name it binds to; what
		/// makes the lookup remote is left to the Java implementation.
		/// </summary>
		public unsafe global::Org.Json.JSONObject GetRemoteInfo (string p0)
		{
			if (id_getRemoteInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getRemoteInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRemoteInfo", "(Ljava/lang/String;)Lorg/json/JSONObject;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRemoteInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_removeInfoGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveInfoGroup_Ljava_lang_String_Handler ()
		{
			if (cb_removeInfoGroup_Ljava_lang_String_ == null)
				cb_removeInfoGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInfoGroup_Ljava_lang_String_);
			return cb_removeInfoGroup_Ljava_lang_String_;
		}

		static void n_RemoveInfoGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveInfoGroup (p0!);
		}

		IntPtr id_removeInfoGroup_Ljava_lang_String_;
		/// <summary>
		/// Single-string variant of the void pattern: create the Java string, call, then delete the
		/// string reference.
		/// </summary>
		public unsafe void RemoveInfoGroup (string p0)
		{
			if (id_removeInfoGroup_Ljava_lang_String_ == IntPtr.Zero)
				id_removeInfoGroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeInfoGroup", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeInfoGroup_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_;
#pragma warning disable 0169
		static Delegate GetResolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_Handler ()
		{
			if (cb_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_ == null)
				cb_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_);
			return cb_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_;
		}

		/// <summary>
		/// Both arguments are resolved to existing managed peers of ConflictItem and
		/// ConflictResolution, with ownership left with the Java caller.
		/// </summary>
		static void n_ResolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ResolveConflict (p0!, p1!);
		}

		IntPtr id_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_;
		/// <summary>
		/// Both arguments are already Java objects, so JValue takes their handles directly. No
		/// temporary references are created and none are deleted after the call.
		/// </summary>
		public unsafe void ResolveConflict (global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem p0, global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution p1)
		{
			if (id_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_ == IntPtr.Zero)
				id_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_ = JNIEnv.GetMethodID (class_ref, "resolveConflict", "(Laero/lorvolin/inflight/services/user/v2/ConflictItem;Laero/lorvolin/inflight/services/user/v2/ConflictResolution;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictItem_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_, __args);
		}

		static Delegate? cb_setConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_;
#pragma warning disable 0169
		static Delegate GetSetConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_Handler ()
		{
			if (cb_setConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_ == null)
				cb_setConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_);
			return cb_setConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_;
		}

		static void n_SetConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConflictStrategy (p0!);
		}

		IntPtr id_setConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_;
		/// <summary>
		/// Single object argument, no temporary reference; the descriptor names the
		/// ConflictStrategy class in slash form.
		/// </summary>
		public unsafe void SetConflictStrategy (global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictStrategy p0)
		{
			if (id_setConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_ == IntPtr.Zero)
				id_setConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_ = JNIEnv.GetMethodID (class_ref, "setConflictStrategy", "(Laero/lorvolin/inflight/services/user/v2/ConflictStrategy;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConflictStrategy_Laero_lorvolin_inflight_services_user_v2_ConflictStrategy_, __args);
		}

		static Delegate? cb_setSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_;
#pragma warning disable 0169
		static Delegate GetSetSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_Handler ()
		{
			if (cb_setSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_ == null)
				cb_setSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_);
			return cb_setSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_;
		}

		/// <summary>
		/// Converts the Java listener reference to its managed ISyncListener peer before
		/// forwarding.
		/// </summary>
		static void n_SetSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.User.V2.Sync.ISyncListener? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Sync.ISyncListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSyncListener (p0!);
		}

		IntPtr id_setSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_;
		/// <summary>
		/// The descriptor writes the listener type as Sync$SyncListener, the JNI form of the nested
		/// type SyncListener inside Sync, which managed code names Sync.ISyncListener.
		/// </summary>
		public unsafe void SetSyncListener (global::Aero.Lorvolin.Inflight.Services.User.V2.Sync.ISyncListener p0)
		{
			if (id_setSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_ == IntPtr.Zero)
				id_setSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_ = JNIEnv.GetMethodID (class_ref, "setSyncListener", "(Laero/lorvolin/inflight/services/user/v2/Sync$SyncListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSyncListener_Laero_lorvolin_inflight_services_user_v2_Sync_SyncListener_, __args);
		}

		static Delegate? cb_synchronize;
#pragma warning disable 0169
		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Synchronize);
			return cb_synchronize;
		}

		/// <summary>
		/// No arguments besides the target, so only the peer lookup precedes the forwarded call.
		/// </summary>
		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<IInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Synchronize ();
		}

		IntPtr id_synchronize;
		/// <summary>
		/// No argument array is built, so this method is not unsafe and calls the argument-less
		/// CallVoidMethod overload.
		/// </summary>
		public void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_synchronize);
		}

	}
}
