/*
 * Exposes a Java seat-remote media queue object to managed code through JNI, in both directions.
 * Managed callers read properties or call methods such as AddItems and EmptyQueue, and each one
 * invokes the matching Java method through _members.InstanceMethods using a name-plus-descriptor
 * id. Returned references are then turned into managed wrappers, strings or lists. Java callers
 * reach managed overrides the other way: each Get…Handler lazily creates and caches a delegate in
 * a static cb_ field, and its n_ method finds the managed peer for the Java this pointer and
 * forwards to the virtual member. The Register attribute on each member names the Java method, its
 * JNI descriptor and the handler that supplies that delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1", DoNotGenerateAcw=true)]
	public partial class SeatRemoteMediaQueueV1 : global::Java.Lang.Object {
		/// <summary>
		/// Each static cb_ field starts null and is filled once by its Get…Handler; after that the
		/// same delegate is shared by every instance of the class.
		/// </summary>
		static Delegate cb_getCurrentIndex;

		static Delegate cb_getCurrentQueueItem;

		static Delegate cb_hasNext;

		static Delegate cb_hasPrev;

		static Delegate cb_isActive;

		static Delegate cb_getItems;

		static Delegate cb_getLastUpdated;

		static Delegate cb_getQueueItemCount;

		static Delegate cb_getRepeatMode;

		static Delegate cb_getShuffleMode;

		static Delegate cb_getSoundtrack;

		static Delegate cb_getSubtitleCode;

		/// <summary>
		/// The long field names spell out the Java method name and its JNI parameter types, so
		/// overloads such as play with and without a String get separate caches.
		/// </summary>
		static Delegate cb_addItems_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;

		static Delegate cb_emptyQueue_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;

		static Delegate cb_getPlaybackState;

		static Delegate cb_jumpToIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;


#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request and returns the cached one afterwards;
		/// the cast picks the delegate type whose shape matches n_GetCurrentIndex exactly.
		/// </summary>
		static Delegate GetGetCurrentIndexHandler ()
		{
			if (cb_getCurrentIndex == null)
				cb_getCurrentIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentIndex);
			return cb_getCurrentIndex;
		}

		/// <summary>
		/// Entry point for calls from Java: GetObject with DoNotTransfer finds the managed peer
		/// without taking over native__this, which still belongs to the calling Java frame. Reading
		/// the virtual CurrentIndex then runs any managed override.
		/// </summary>
		static int n_GetCurrentIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentIndex;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetCurrentIndexHandler, but for a method returning an object
		/// reference instead of an int.
		/// </summary>
		static Delegate GetGetCurrentQueueItemHandler ()
		{
			if (cb_getCurrentQueueItem == null)
				cb_getCurrentQueueItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentQueueItem);
			return cb_getCurrentQueueItem;
		}

		/// <summary>
		/// An object result has to go back to Java as a reference, so ToLocalJniHandle hands the
		/// Java caller a local reference to the item's Java object.
		/// </summary>
		static IntPtr n_GetCurrentQueueItem (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentQueueItem);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Boolean results pass straight back as bool, with no handle conversion; HasPrev, IsActive
		/// and ShuffleMode follow the same shape.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasNext;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetHasPrevHandler ()
		{
			if (cb_hasPrev == null)
				cb_hasPrev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPrev);
			return cb_hasPrev;
		}

		static bool n_HasPrev (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasPrev;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsActive;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// The managed IList must become a Java list before it can be returned, so
		/// JavaList.ToLocalJniHandle converts Items into a local reference of the declared element
		/// type.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem>.ToLocalJniHandle (Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Items);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLastUpdatedHandler ()
		{
			if (cb_getLastUpdated == null)
				cb_getLastUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastUpdated);
			return cb_getLastUpdated;
		}

		/// <summary>
		/// Java's long (descriptor J) maps directly to the managed long, so the value is returned
		/// unchanged.
		/// </summary>
		static long n_GetLastUpdated (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastUpdated;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetQueueItemCountHandler ()
		{
			if (cb_getQueueItemCount == null)
				cb_getQueueItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQueueItemCount);
			return cb_getQueueItemCount;
		}

		/// <summary>
		/// The count is read from its own Java getter rather than from Items, so Java decides what
		/// the count reports.
		/// </summary>
		static int n_GetQueueItemCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueueItemCount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetRepeatModeHandler ()
		{
			if (cb_getRepeatMode == null)
				cb_getRepeatMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRepeatMode);
			return cb_getRepeatMode;
		}

		/// <summary>
		/// RepeatModeType is a Java object, not a primitive, so it returns through ToLocalJniHandle
		/// like the queue item, unlike the boolean ShuffleMode.
		/// </summary>
		static IntPtr n_GetRepeatMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RepeatMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetShuffleModeHandler ()
		{
			if (cb_getShuffleMode == null)
				cb_getShuffleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShuffleMode);
			return cb_getShuffleMode;
		}

		static bool n_GetShuffleMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShuffleMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSoundtrackHandler ()
		{
			if (cb_getSoundtrack == null)
				cb_getSoundtrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundtrack);
			return cb_getSoundtrack;
		}

		/// <summary>
		/// JNIEnv.NewString builds a new Java string from the managed Soundtrack value for the Java
		/// caller; SubtitleCode below does the same.
		/// </summary>
		static IntPtr n_GetSoundtrack (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Soundtrack);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSubtitleCodeHandler ()
		{
			if (cb_getSubtitleCode == null)
				cb_getSubtitleCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtitleCode);
			return cb_getSubtitleCode;
		}

		static IntPtr n_GetSubtitleCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SubtitleCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of this binding's Java peer type, read from _members so it always
		/// matches the type used for method lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the JNI class and managed
		/// type they report stay consistent with each other and with the Register name on the
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Conflicts with Java.Lang.Object.ThresholdClass")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Conflicts with Java.Lang.Object.ThresholdType")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected SeatRemoteMediaQueueV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Delegate cache for the active-status listener setter, with a per-instance WeakReference
		/// field beside it; the other listener setters below repeat this pair.
		/// </summary>
		static Delegate cb_setRemoteMediaQueueActiveStatusChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueActiveStatusChangeListener_;
		WeakReference weak_implementor_SetRemoteMediaQueueActiveStatusChangeListener;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Conflicts with Java.Lang.Object.JniPeerMembers")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// __id joins the Java method name with its descriptor; "()I" means no arguments and an int
		/// result, which is why null is passed as the argument block.
		/// </summary>
		public virtual unsafe int CurrentIndex {
			[Register ("getCurrentIndex", "()I", "GetGetCurrentIndexHandler")]
			get {
				const string __id = "getCurrentIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem CurrentQueueItem {
			[Register ("getCurrentQueueItem", "()Laero/lorvolin/inflight/services/seatpairing/model/MediaQueueItem;", "GetGetCurrentQueueItemHandler")]
			get {
				const string __id = "getCurrentQueueItem.()Laero/lorvolin/inflight/services/seatpairing/model/MediaQueueItem;";
				// TransferLocalRef gives the local reference returned by Java to the new wrapper,
				// so this getter never deletes it itself.
				return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				const string __id = "hasNext.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool HasPrev {
			[Register ("hasPrev", "()Z", "GetHasPrevHandler")]
			get {
				const string __id = "hasPrev.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsActive {
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The Java descriptor declares an ArrayList result while the managed type is IList, and
		/// JavaList.FromJniHandle bridges the two using the returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem> Items {
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/ArrayList;";
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe long LastUpdated {
			[Register ("getLastUpdated", "()J", "GetGetLastUpdatedHandler")]
			get {
				const string __id = "getLastUpdated.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Each getter is a separate JNI call, so reading QueueItemCount and then Items can give
		/// results that do not match if Java changes the queue in between.
		/// </summary>
		public virtual unsafe int QueueItemCount {
			[Register ("getQueueItemCount", "()I", "GetGetQueueItemCountHandler")]
			get {
				const string __id = "getQueueItemCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The returned reference is wrapped as RepeatModeType, and the wrapper takes ownership
		/// through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType RepeatMode {
			[Register ("getRepeatMode", "()Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType;", "GetGetRepeatModeHandler")]
			get {
				const string __id = "getRepeatMode.()Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType;";
				return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool ShuffleMode {
			[Register ("getShuffleMode", "()Z", "GetGetShuffleModeHandler")]
			get {
				const string __id = "getShuffleMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe string Soundtrack {
			[Register ("getSoundtrack", "()Ljava/lang/String;", "GetGetSoundtrackHandler")]
			get {
				const string __id = "getSoundtrack.()Ljava/lang/String;";
				// JNIEnv.GetString turns the returned Java string into a managed string;
				// TransferLocalRef lets it release the local reference after converting.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string SubtitleCode {
			[Register ("getSubtitleCode", "()Ljava/lang/String;", "GetGetSubtitleCodeHandler")]
			get {
				const string __id = "getSubtitleCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for addItems; its shape carries the env and this pointers
		/// plus list, int and listener arguments, and a bool result.
		/// </summary>
		static Delegate GetAddItems_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler ()
		{
			if (cb_addItems_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ == null)
				cb_addItems_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_AddItems_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_);
			return cb_addItems_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;
		}

		/// <summary>
		/// Each native argument is converted before forwarding: the list is wrapped with
		/// DoNotTransfer because the Java caller still owns it, and the listener is looked up as
		/// its managed interface wrapper. The bool from the virtual AddItems goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_AddItems_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItems, int index, IntPtr native_listener)
		{
			SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> mediaItems = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>.FromJniHandle (native_mediaItems, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener listener = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItems (mediaItems, index, listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate caches for the remaining listener setters, each paired with a per-instance
		/// WeakReference field.
		/// </summary>
		static Delegate cb_setRemoteMediaQueueHasNextPrevChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueHasNextPrevChangeListener_;
		WeakReference weak_implementor_SetRemoteMediaQueueHasNextPrevChangeListener;

		static Delegate cb_setRemoteMediaQueueRepeatModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueRepeatModeChangeListener_;
		WeakReference weak_implementor_SetRemoteMediaQueueRepeatModeChangeListener;

		static Delegate cb_setRemoteMediaQueueShuffleModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueShuffleModeChangeListener_;
		WeakReference weak_implementor_SetRemoteMediaQueueShuffleModeChangeListener;

		static Delegate cb_setRemoteMediaQueueSoundtrackChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSoundtrackChangeListener_;
		WeakReference weak_implementor_SetRemoteMediaQueueSoundtrackChangeListener;

		static Delegate cb_setRemoteMediaQueueSubtitleChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSubtitleChangeListener_;
		WeakReference weak_implementor_SetRemoteMediaQueueSubtitleChangeListener;

		static Delegate cb_setSeatRemoteMediaQueueChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueChangeListener_;
		WeakReference weak_implementor_SetSeatRemoteMediaQueueChangeListener;

		static Delegate cb_setSeatRemoteMediaQueueIndexChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueIndexChangeListener_;
		WeakReference weak_implementor_SetSeatRemoteMediaQueueIndexChangeListener;

		static Delegate cb_setSeatRemoteMediaQueuePlaybackEndedListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackEndedListener_;
		WeakReference weak_implementor_SetSeatRemoteMediaQueuePlaybackEndedListener;

		static Delegate cb_setSeatRemoteMediaQueuePlaybackStateChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackStateChangeListener_;
		WeakReference weak_implementor_SetSeatRemoteMediaQueuePlaybackStateChangeListener;

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for emptyQueue, which takes only a listener and returns bool.
		/// </summary>
		static Delegate GetEmptyQueue_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler ()
		{
			if (cb_emptyQueue_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ == null)
				cb_emptyQueue_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EmptyQueue_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_);
			return cb_emptyQueue_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;
		}

		/// <summary>
		/// Finds the managed peer and listener without taking ownership of either reference, then
		/// forwards to the virtual EmptyQueue.
		/// </summary>
		static bool n_EmptyQueue_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener listener = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EmptyQueue (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate caches for the other queue commands (jumps, launch, load, play, pause, stop,
		/// removals and mode setters); each stays null until its handler first runs.
		/// </summary>
		static Delegate cb_jumpToNext_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_jumpToPrev_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_launchMedia_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;

		static Delegate cb_loadMediaQueue_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;

		static Delegate cb_pause_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_play_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_play_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_removeItemAtIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;

		static Delegate cb_removeItems_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;

		static Delegate cb_setRepeatMode_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_setShuffleMode_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_setSoundtrackCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_setSubtitleCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;

		static Delegate cb_stop_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		/// <summary>
		/// Converts mediaItems into a local Java list reference before the call and releases it
		/// afterwards. index is passed through unchanged, and a null listener becomes IntPtr.Zero
		/// so Java receives null. The Java method's boolean result is returned as is.
		/// </summary>
		[Register ("addItems", "(Ljava/util/List;ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", "GetAddItems_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler")]
		public virtual unsafe bool AddItems (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> mediaItems, int index, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener listener)
		{
			const string __id = "addItems.(Ljava/util/List;ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z";
			// The conversion runs before the try, so if it throws there is no local reference for
			// the finally block to delete.
			IntPtr native_mediaItems = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>.ToLocalJniHandle (mediaItems);
			try {
				// The three arguments sit on the stack in the same order as the descriptor: List,
				// int, then listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mediaItems);
				__args [1] = new JniArgumentValue (index);
				// The cast requires the listener to derive from Java.Lang.Object; an
				// implementation that doesn't will throw InvalidCastException here.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rsval;
			} finally {
				// The local reference is deleted in finally so it is freed even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaItems);
				// KeepAlive keeps mediaItems and listener reachable until the Java call has
				// returned, so the garbage collector cannot reclaim them while Java still uses
				// their handles.
				GC.KeepAlive (mediaItems);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same calling pattern as AddItems but with one argument. Only the listener needs
		/// KeepAlive, because no local reference is created here.
		/// </summary>
		[Register ("emptyQueue", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", "GetEmptyQueue_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler")]
		public virtual unsafe bool EmptyQueue (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener listener)
		{
			const string __id = "emptyQueue.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rsval;
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPlaybackStateHandler ()
		{
			if (cb_getPlaybackState == null)
				cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaybackState);
			return cb_getPlaybackState;
		}

		/// <summary>
		/// Forwards a Java call to the virtual GetPlaybackState and returns the result as a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPlaybackState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a method rather than a property, but it is marshalled like the object getters:
		/// the result is wrapped as PlaybackState, and the wrapper takes the local reference.
		/// </summary>
		[Register ("getPlaybackState", "()Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$PlaybackState;", "GetGetPlaybackStateHandler")]
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.PlaybackState GetPlaybackState ()
		{
			const string __id = "getPlaybackState.()Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$PlaybackState;";
			return Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.PlaybackState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for jumpToIndex, whose shape takes an int index and a
		/// listener and returns bool.
		/// </summary>
		static Delegate GetJumpToIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			if (cb_jumpToIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_jumpToIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_JumpToIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_jumpToIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}
#pragma warning restore 0169
	}
}
