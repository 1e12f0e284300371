/*
 * Exposes Java media-queue commands (jump to an index, next or previous item, launch or load a
 * queue, play, pause and remove an item) as managed methods that forward each call over JNI to the
 * Java method of the same name and return its boolean result. Each outbound method packs its
 * arguments into a stack-allocated JniArgumentValue array, turning object arguments into Java
 * handles and null into a zero handle. Lists and strings become local JNI references that a
 * finally block releases, and the managed arguments are kept alive until the call returns. The
 * static n_ methods carry calls the other way: they wrap the incoming Java handles in managed
 * objects and call the virtual managed method, so a managed override answers the Java call. The
 * Get...Handler methods named in the Register attributes build and cache the delegates that link
 * each Java native method to its n_ counterpart.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Inflight.Services.Seatpairing.Model;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing
{
	public partial class SeatRemoteMediaQueueV1 : global::Java.Lang.Object
	{

		// Summary:
		//     Jump to a specific media item in the media queue.
		// Parameters:
		//   index:
		//     The index of the media item to jump to
		//   listener:
		//     The optional listener to be invoked when this operation is completed
		[Register ("jumpToIndex", "(ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetJumpToIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool JumpToIndex (int index, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener listener)
		{
			// The try/finally makes the KeepAlive below run whether the Java call returns normally
			// or throws.
			try {
				// Two slots, in the Java parameter order: the int index first, then the listener
				// handle; the order must match the "(I...;)Z" signature or the Java side reads the
				// wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null listener is passed as a zero handle, which Java receives as null. Any
				// other listener must be a Java.Lang.Object; the cast throws otherwise.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key is the Java method name, a dot, and its JNI signature: "I" is an int,
				// "L...;" an object of the nested listener class ("$" separates outer and nested
				// class), and the trailing "Z" is the boolean return that comes back as this
				// method's result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("jumpToIndex.(ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", this, __args);
			} finally {
				// Once its Handle has been read, the listener wrapper could otherwise become
				// unreachable during the call, and its collection could release the Java reference
				// while Java is still using it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same pattern as JumpToIndex with a single listener argument. The signature has no int,
		/// so the Java method decides which item counts as next.
		/// </summary>
		[Register ("jumpToNext", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetJumpToNext_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool JumpToNext (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener listener)
		{
			// Only the listener needs protecting here: no local JNI references are created, so
			// there is nothing to delete in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("jumpToNext.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
		
		/// <summary>
		/// Mirror of JumpToNext with the Java method "jumpToPrev"; argument packing and cleanup are
		/// identical.
		/// </summary>
		[Register ("jumpToPrev", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetJumpToPrev_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool JumpToPrev (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("jumpToPrev.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Takes the managed list and an update-command listener, a different listener interface
		/// from the playback commands, and maps to Java's "(Ljava/util/List;...;)Z".
		/// </summary>
		[Register ("launchMedia", "(Ljava/util/List;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", "GetLaunchMedia_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler")]
		public virtual unsafe bool LaunchMedia (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> items, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener listener)
		{
			// The Java list reference is obtained before the try. If this conversion throws, there
			// is no reference yet and nothing to delete.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The list goes over as its local reference, so Java sees a java.util.List and not
				// the managed IList.
				__args [0] = new JniArgumentValue (native_items);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The boolean Java result is returned only after the finally block has released
				// the list reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("launchMedia.(Ljava/util/List;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", this, __args);
			} finally {
				// JNI local references are limited per native frame, so the list reference is
				// dropped right after the call instead of piling up when commands are sent
				// repeatedly from the same thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// The items list is kept alive along with the listener so neither managed object
				// can be collected before the Java call finishes.
				global::System.GC.KeepAlive (items);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Five Java parameters: a list, an int start index, a RepeatModeType object, a boolean
		/// autoplay flag and an update-command listener. RepeatModeType is a Java object type
		/// ("L...;"), not a primitive.
		/// </summary>
		[Register ("loadMediaQueue", "(Ljava/util/List;ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType;ZLaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", "GetLoadMediaQueue_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler")]
		public virtual unsafe bool LoadMediaQueue (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> mediaUri, int startIndex, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType repeatMode, bool autoPlay, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener listener)
		{
			// The parameter named mediaUri is the list of MediaQueueRequestItem objects. It
			// becomes a Java List local reference, which the finally block deletes.
			IntPtr native_mediaUri = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>.ToLocalJniHandle (mediaUri);
			try {
				// Slot order follows the signature exactly: list (L), startIndex (I), repeatMode
				// (L), autoPlay (Z), listener (L). Swapping any two breaks the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_mediaUri);
				__args [1] = new JniArgumentValue (startIndex);
				// A null repeatMode is sent as a zero handle, that is, Java null, exactly as a
				// null listener is.
				__args [2] = new JniArgumentValue (repeatMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) repeatMode).Handle);
				// The bool is marshalled as a JNI boolean, matching the "Z" in the middle of the
				// signature.
				__args [3] = new JniArgumentValue (autoPlay);
				__args [4] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The Java method's boolean is returned as is; whatever it means is decided on the
				// Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadMediaQueue.(Ljava/util/List;ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType;ZLaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", this, __args);
			} finally {
				// The list's local reference is deleted first. The KeepAlive calls after it only
				// extend managed lifetimes.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
				global::System.GC.KeepAlive (mediaUri);
				// repeatMode is a Java-backed object like the listener, so its wrapper is also
				// held until after the call.
				global::System.GC.KeepAlive (repeatMode);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Single-listener command mapped to Java "pause". Packing and cleanup match JumpToNext.
		/// </summary>
		[Register ("pause", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetPause_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool Pause (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("pause.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// This parameterless-content Play maps to the Java overload "play" that takes only a
		/// listener. The signature string is what separates it from the string overload below.
		/// </summary>
		[Register ("play", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetPlay_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool Play (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener listener)
		{
			// One slot holds the listener handle, or zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("play.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Overload of Play that also passes a content type string. Both overloads share the Java
		/// name "play" and differ only in the "(Ljava/lang/String;...)" signature used to look the
		/// method up.
		/// </summary>
		[Register ("play", "(Ljava/lang/String;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetPlay_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool Play (string contentType, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener listener)
		{
			// The managed string becomes a new Java string local reference before the try, so a
			// failure here leaves nothing to release.
			IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string reference fills slot 0 and the listener slot 1, in signature order.
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("play.(Ljava/lang/String;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", this, __args);
			} finally {
				// The Java string reference is deleted after the call. Only the listener needs a
				// KeepAlive, because the managed string was already copied into the Java string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Removes by position and reports through the update-command listener type, like
		/// LaunchMedia and LoadMediaQueue, not the playback listener.
		/// </summary>
		[Register ("removeItemAtIndex", "(ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", "GetRemoveItemAtIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler")]
		public virtual unsafe bool RemoveItemAtIndex (int index, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener listener)
		{
			// Only an int and a listener are passed, so no local reference is created and the
			// finally block only keeps the listener alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The "(I...;)Z" signature matches JumpToIndex's shape but names a different
				// method and listener class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeItemAtIndex.(ILaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Native entry point for Java calls to jumpToIndex on an instance backed by managed code.
		/// The int arrives as a plain value, while this and the listener arrive as raw handles.
		/// </summary>
		static bool n_JumpToIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_listener)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the Java caller's frame,
			// so the wrapper must not delete it.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is resolved to a managed wrapper the same way; the result is
			// annotated nullable because Java may pass null for the optional listener.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual managed method, so a managed override of
			// JumpToIndex is what answers Java, and its bool becomes the Java boolean return.
			bool __ret = __this.JumpToIndex (index, listener);
			return __ret;
		}

		/// <summary>
		/// Returns the delegate registered for Java "jumpToNext", creating it on first request.
		/// </summary>
		static Delegate GetJumpToNext_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			// The delegate is stored in a static field so later requests reuse one instance and
			// the native side keeps a reachable target.
			if (cb_jumpToNext_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_jumpToNext_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_JumpToNext_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_jumpToNext_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// Receives Java's jumpToNext call. It resolves this and the listener without taking
		/// ownership and returns the managed override's result.
		/// </summary>
		static bool n_JumpToNext_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.JumpToNext (listener);
			return __ret;
		}

		/// <summary>
		/// Same lazy, cached delegate creation as the JumpToNext handler, bound to n_JumpToPrev.
		/// </summary>
		static Delegate GetJumpToPrev_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			if (cb_jumpToPrev_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_jumpToPrev_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_JumpToPrev_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_jumpToPrev_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// Entry point for Java "jumpToPrev". It differs from n_JumpToNext only in the managed
		/// method it calls.
		/// </summary>
		static bool n_JumpToPrev_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.JumpToPrev (listener);
			return __ret;
		}

		/// <summary>
		/// Handler for Java "launchMedia". Its delegate type _JniMarshal_PPLL_Z reflects two object
		/// handles, the list and the listener, after the environment and this pointers.
		/// </summary>
		static Delegate GetLaunchMedia_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler ()
		{
			if (cb_launchMedia_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ == null)
				cb_launchMedia_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LaunchMedia_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_);
			return cb_launchMedia_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;
		}

		/// <summary>
		/// The list arrives as a raw java.util.List handle and must be wrapped before the managed
		/// LaunchMedia can use it.
		/// </summary>
		static bool n_LaunchMedia_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java list as a managed IList without taking ownership, so
			// the Java caller still owns the reference.
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>? items = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Calling LaunchMedia on a managed subclass runs its override. On the base
			// implementation the same list would be turned back into a JNI reference and sent to
			// Java.
			bool __ret = __this.LaunchMedia (items, listener);
			return __ret;
		}

		/// <summary>
		/// Handler for Java "loadMediaQueue". The delegate type letters PPLILZL_Z trace the
		/// parameters of n_LoadMediaQueue: pointer, pointer, list (L), int (I), repeat mode (L),
		/// bool (Z), listener (L), boolean return.
		/// </summary>
		static Delegate GetLoadMediaQueue_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler ()
		{
			// Created once and cached in the static field, like the other handlers.
			if (cb_loadMediaQueue_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ == null)
				cb_loadMediaQueue_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZL_Z) n_LoadMediaQueue_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_);
			return cb_loadMediaQueue_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;
		}

		/// <summary>
		/// Seven native parameters in signature order. Primitives such as startIndex and autoPlay
		/// arrive unchanged, while objects arrive as handles.
		/// </summary>
		static bool n_LoadMediaQueue_Ljava_util_List_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, int startIndex, IntPtr native_repeatMode, bool autoPlay, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The media list is wrapped as a managed IList without transferring ownership.
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>? mediaUri = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>.FromJniHandle (native_mediaUri, JniHandleOwnership.DoNotTransfer)!;
			// RepeatModeType is resolved through GetObject like the listener because it is a Java
			// object type, not a primitive value.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType? repeatMode = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType> (native_repeatMode, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are handed to the virtual LoadMediaQueue in the same order they were
			// received.
			bool __ret = __this.LoadMediaQueue (mediaUri, startIndex, repeatMode, autoPlay, listener);
			return __ret;
		}

		/// <summary>
		/// Handler for Java "pause", using the single-listener delegate shape PPL_Z.
		/// </summary>
		static Delegate GetPause_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			if (cb_pause_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_pause_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Pause_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_pause_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// Resolves this and the listener and returns the result of the managed Pause.
		/// </summary>
		static bool n_Pause_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Pause (listener);
			return __ret;
		}

		/// <summary>
		/// Handler for the listener-only "play" overload. Its cache field is separate from the
		/// string overload's, so each overload keeps its own delegate.
		/// </summary>
		static Delegate GetPlay_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			if (cb_play_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_play_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Play_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_play_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// Entry point for the one-argument "play"; it calls Play(listener), not the content-type
		/// overload.
		/// </summary>
		static bool n_Play_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Play (listener);
			return __ret;
		}

		/// <summary>
		/// Handler for the "play" overload that takes a string. PPLL_Z reflects two object handles,
		/// the string and the listener.
		/// </summary>
		static Delegate GetPlay_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			if (cb_play_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_play_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Play_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_play_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// The content type arrives as a Java string handle and is read into a managed string
		/// before dispatch.
		/// </summary>
		static bool n_Play_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string's text and leaves its reference
			// to the caller.
			string? contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The two-argument managed Play overload is chosen here, matching the Java signature
			// that included a String.
			bool __ret = __this.Play (contentType, listener);
			return __ret;
		}

		/// <summary>
		/// Handler for Java "removeItemAtIndex". PPIL_Z reflects an int index followed by one
		/// listener handle.
		/// </summary>
		static Delegate GetRemoveItemAtIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler ()
		{
			if (cb_removeItemAtIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ == null)
				cb_removeItemAtIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_RemoveItemAtIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_);
			return cb_removeItemAtIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;
		}

		/// <summary>
		/// Receives the index as an int and the update-command listener as a handle, then returns
		/// the managed RemoveItemAtIndex result.
		/// </summary>
		static bool n_RemoveItemAtIndex_ILaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveItemAtIndex (index, listener);
			return __ret;
		}

		/// <summary>
		/// Handler for Java "removeItems" with a List and an update-command listener, cached like
		/// the others and using the same PPLL_Z shape as launchMedia.
		/// </summary>
		static Delegate GetRemoveItems_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler ()
		{
			if (cb_removeItems_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ == null)
				cb_removeItems_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RemoveItems_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_);
			return cb_removeItems_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_;
		}
	}
}
