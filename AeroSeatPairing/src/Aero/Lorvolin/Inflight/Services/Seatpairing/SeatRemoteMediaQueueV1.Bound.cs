// The rest of the bound class aero.lorvolin.inflight.services.seatpairing.SeatRemoteMediaQueueV1: its peer members,
// the enums RepeatModeType and PlaybackState, the commands and listener setters whose callback fields the other
// pieces declare, and the invokers of its listener interfaces.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing {

	public partial class SeatRemoteMediaQueueV1 {
		/// <summary>
		/// Table for the outer Java class. Every command and listener setter in this piece resolves
		/// its method ID here, cached under that method's __id, and the class handle used for
		/// dispatch comes from it too.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1", typeof (SeatRemoteMediaQueueV1));

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='SeatRemoteMediaQueueV1.RepeatModeType']"
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType", DoNotGenerateAcw=true)]
		public sealed partial class RepeatModeType : global::Java.Lang.Enum {
			/// <summary>
			/// RepeatModeType has its own table keyed by the nested enum's $-qualified JNI name. It
			/// hides the outer class's _members inside the enum, so the enum's handles are never
			/// mixed with the queue class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType", typeof (RepeatModeType));

			/// <summary>
			/// JNI class handle of the repeat-mode enum, resolved through the enum's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark the Java class and managed type where this
			/// binding ends. The runtime compares against them when deciding whether a call must go
			/// to the Java implementation non-virtually.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create repeat modes. Values are Java
			/// enum constants wrapped from their handles, as n_SetRepeatMode and the repeat-mode
			/// listener invoker do with GetObject.
			/// </summary>
			internal RepeatModeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='SeatRemoteMediaQueueV1.PlaybackState']"
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$PlaybackState", DoNotGenerateAcw=true)]
		public sealed partial class PlaybackState : global::Java.Lang.Enum {
			/// <summary>
			/// PlaybackState has a separate table keyed by its own $-qualified JNI name, so its
			/// class handle and IDs are kept apart from the outer queue class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$PlaybackState", typeof (PlaybackState));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type the runtime treats as the end of this binding when checking whether a
			/// PlaybackState wrapper belongs to a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Playback states reach managed code by wrapping Java enum constants. The
			/// playback-state listener invoker does this with GetObject on the JNI argument.
			/// </summary>
			internal PlaybackState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java-to-managed entry for removeItems, used when a managed subclass overrides
		/// RemoveItems. The raw JNI handles for the receiver, the list and the listener are turned
		/// back into managed objects, and then the virtual method runs.
		/// </summary>
		static bool n_RemoveItems_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items, IntPtr native_listener)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame and must not be
			// taken over or released here. A JNI instance call always carries its receiver, so the
			// ! holds.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed IList<MediaQueueItem> view without taking over the
			// handle. Elements are wrapped as MediaQueueItem peers when read, and a null handle
			// gives a null list.
			global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem>? items = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			// A Java-implemented listener comes back wrapped in
			// ISeatRemoteMediaQueueUpdateCommandListenerInvoker. A listener that was created in
			// managed code comes back as that same managed object, and a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The override's boolean is passed back to Java as it is; nothing here interprets it.
			bool __ret = __this.RemoveItems (items, listener);
			return __ret;
		}

		/// <summary>
		/// Virtual so a subclass can override it, and Java then reaches the override through
		/// n_RemoveItems. The signature says the Java method takes a java.util.List and the
		/// update-command listener and returns a boolean.
		/// </summary>
		[Register ("removeItems", "(Ljava/util/List;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z", "GetRemoveItems_Ljava_util_List_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueUpdateCommandListener_Handler")]
		public virtual unsafe bool RemoveItems (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem>? items, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener? listener)
		{
			// Method name and JNI signature joined by a dot form the key under which _members
			// caches the method ID. It must match the Java declaration exactly, or the lookup
			// fails the first time the method is called.
			const string __id = "removeItems.(Ljava/util/List;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener;)Z";
			// Gets a local JNI reference to a Java list holding the contents of items. It is taken
			// before the try so that the finally block can always delete it.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueItem>.ToLocalJniHandle (items);
			try {
				// Two argument slots allocated on the stack. There is nothing to free, and the
				// block lasts until this method returns, which is after the Java call ends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_items);
				// A null listener goes to Java as a null reference. Otherwise the handle of its
				// Java peer is passed, so a managed listener must be a Java.Lang.Object.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For an exact SeatRemoteMediaQueueV1 the call dispatches virtually on the Java
				// object. For a managed subclass, this class's Java implementation is called
				// non-virtually, so an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the list's local reference is released
				// on every path instead of staying in the thread's reference table until the JNI
				// frame ends.
				JNIEnv.DeleteLocalRef (native_items);
				// Keeps items and listener reachable until the Java call has returned. This stops
				// the collector from finalizing them and releasing their Java objects while Java
				// still uses the handles taken from them.
				global::System.GC.KeepAlive (items);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of SetRepeatMode. When a managed
		/// subclass overrides that method, the runtime calls this and registers the returned
		/// delegate as the native body of the Java setRepeatMode.
		/// </summary>
		static Delegate GetSetRepeatMode_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			// The delegate is built once and cached in a static field, so later registrations
			// reuse it and it stays reachable while Java may call it. CreateDelegate wraps
			// n_SetRepeatMode so that managed exceptions are passed to Java rather than escaping
			// through JNI.
			if (cb_setRepeatMode_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_setRepeatMode_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetRepeatMode_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_setRepeatMode_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setRepeatMode. It rebuilds managed objects from the JNI
		/// handles and calls the virtual SetRepeatMode, so the subclass override runs and its
		/// boolean goes back to Java.
		/// </summary>
		static bool n_SetRepeatMode_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_repeatMode, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java enum handle as its RepeatModeType peer without taking it over. A null
			// handle gives null, which SetRepeatMode accepts.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType? repeatMode = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType> (native_repeatMode, JniHandleOwnership.DoNotTransfer);
			// A Java-implemented listener is wrapped in ISeatRemoteMediaQueueListenerInvoker, so
			// the override can call its success and error methods like any managed listener.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRepeatMode (repeatMode, listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. The returned bool is the Java method's boolean
		/// result with no interpretation added here.
		/// </summary>
		[Register ("setRepeatMode", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetSetRepeatMode_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool SetRepeatMode (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType? repeatMode, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener)
		{
			// Cache key for the setRepeatMode method ID. It must match the Java method's name and
			// signature exactly, or the lookup fails on the first call.
			const string __id = "setRepeatMode.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null repeatMode goes to Java as a null reference. Otherwise the enum
				// constant's own handle is passed, so nothing is created or released for this
				// argument.
				__args [0] = new JniArgumentValue ((repeatMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repeatMode).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Dispatches virtually for a plain wrapper. For a managed subclass it calls the
				// Java implementation non-virtually, so an override calling base does not recurse
				// through Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both managed wrappers alive until Java has returned, so the handles read
				// from them stay valid for the whole call.
				global::System.GC.KeepAlive (repeatMode);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute of SetShuffleMode names. For a managed subclass
		/// that overrides SetShuffleMode, the runtime calls it once and registers the delegate as
		/// the native body of Java's setShuffleMode.
		/// </summary>
		static Delegate GetSetShuffleMode_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			// The delegate is cached on first use. The cast matches n_SetShuffleMode's parameters:
			// the JNI environment, the receiver, a boolean and one object handle, returning a
			// boolean.
			if (cb_setShuffleMode_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_setShuffleMode_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_Z) n_SetShuffleMode_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_setShuffleMode_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// shuffleMode arrives as a plain bool, so only the receiver and the listener need to be
		/// wrapped before the virtual call.
		/// </summary>
		static bool n_SetShuffleMode_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, bool shuffleMode, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null listener handle gives null. A Java-implemented listener is wrapped in
			// ISeatRemoteMediaQueueListenerInvoker.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetShuffleMode (shuffleMode, listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the override is reached from Java through
		/// n_SetShuffleMode.
		/// </summary>
		[Register ("setShuffleMode", "(ZLaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetSetShuffleMode_ZLaero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool SetShuffleMode (bool shuffleMode, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener)
		{
			// Key that _members uses to find and cache the setShuffleMode method ID. A mismatch
			// with the Java signature makes the lookup fail when the method is first called.
			const string __id = "setShuffleMode.(ZLaero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The boolean is stored in the JNI slot by value. There is no reference to create
				// or delete, so the finally block only keeps the listener alive.
				__args [0] = new JniArgumentValue (shuffleMode);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls Java's setShuffleMode and returns its boolean. The dispatch rules for
				// subclasses are the same as in SetRepeatMode.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper until the Java call is done, so its handle cannot be
				// released during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetSoundtrackCode. The runtime calls it when
		/// registering the subclass and makes the cached delegate the native body of Java's
		/// setSoundtrackCode.
		/// </summary>
		static Delegate GetSetSoundtrackCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			// Built and cached on first use so every registration shares one delegate that stays
			// reachable. The cast fits n_SetSoundtrackCode: environment, receiver, two object
			// handles and a boolean result.
			if (cb_setSoundtrackCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_setSoundtrackCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetSoundtrackCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_setSoundtrackCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setSoundtrackCode. It converts the Java string and the
		/// listener, then calls the virtual SetSoundtrackCode so the override runs.
		/// </summary>
		static bool n_SetSoundtrackCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundtrackCode, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new managed string without taking over
			// the handle. A null Java string gives null.
			string? soundtrackCode = JNIEnv.GetString (native_soundtrackCode, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes back to Java unchanged.
			bool __ret = __this.SetSoundtrackCode (soundtrackCode, listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. The soundtrack code is passed to Java as a
		/// string, and the result is the Java method's boolean.
		/// </summary>
		[Register ("setSoundtrackCode", "(Ljava/lang/String;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetSetSoundtrackCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool SetSoundtrackCode (string? soundtrackCode, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener)
		{
			// Key for the cached setSoundtrackCode method ID. It has to match the Java name and
			// signature exactly.
			const string __id = "setSoundtrackCode.(Ljava/lang/String;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z";
			// Creates a Java string as a local reference; a null soundtrackCode gives a null
			// reference. It is created before the try so that the finally block can delete it.
			IntPtr native_soundtrackCode = JNIEnv.NewString (soundtrackCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string reference goes in the first slot and the listener handle in the
				// second, the order the JNI signature declares.
				__args [0] = new JniArgumentValue (native_soundtrackCode);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls Java's setSoundtrackCode with the same dispatch rules as the other
				// commands and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference on every exit path. Without this, each call
				// would leave one reference in the thread's local table until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_soundtrackCode);
				// Keeps the listener reachable until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetSubtitleCode. The runtime uses the returned
		/// delegate as the native body of Java's setSubtitleCode for that subclass.
		/// </summary>
		static Delegate GetSetSubtitleCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			// The cached delegate is created once. Its cast matches n_SetSubtitleCode's
			// parameters: environment, receiver, string handle and listener handle, returning a
			// boolean.
			if (cb_setSubtitleCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_setSubtitleCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetSubtitleCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_setSubtitleCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// Java calls to setSubtitleCode on a managed subclass land here. The string and listener
		/// are unwrapped before the virtual call.
		/// </summary>
		static bool n_SetSubtitleCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitleCode, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java string and leaves the handle with the caller. A
			// null reference gives null.
			string? subtitleCode = JNIEnv.GetString (native_subtitleCode, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetSubtitleCode so the subclass override runs, and returns its
			// boolean to Java.
			bool __ret = __this.SetSubtitleCode (subtitleCode, listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. It forwards subtitleCode as a Java string and
		/// returns the Java method's boolean.
		/// </summary>
		[Register ("setSubtitleCode", "(Ljava/lang/String;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetSetSubtitleCode_Ljava_lang_String_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool SetSubtitleCode (string? subtitleCode, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener)
		{
			// Cache key for the setSubtitleCode method ID, built from the Java name and signature.
			const string __id = "setSubtitleCode.(Ljava/lang/String;Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z";
			// Local reference to a new Java string, or a null reference when subtitleCode is null.
			// The finally block below frees it.
			IntPtr native_subtitleCode = JNIEnv.NewString (subtitleCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string comes first and the listener second, following the order of the JNI
				// signature.
				__args [0] = new JniArgumentValue (native_subtitleCode);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Same dispatch as the other commands: virtual for a plain wrapper, non-virtual
				// into this class's Java method for a managed subclass.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference even if the Java call throws, so repeated
				// calls do not fill the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_subtitleCode);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute of Stop names. For a managed override the runtime
		/// registers the returned delegate as the native body of Java's stop.
		/// </summary>
		static Delegate GetStop_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler ()
		{
			// The delegate is built once and cached. The cast matches n_Stop: environment,
			// receiver and one listener handle, with a boolean result.
			if (cb_stop_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ == null)
				cb_stop_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Stop_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_);
			return cb_stop_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_;
		}

		/// <summary>
		/// Java-to-managed entry for stop. Only the listener needs unwrapping, and the override's
		/// boolean is returned to Java.
		/// </summary>
		static bool n_Stop_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives a null listener. A Java-implemented listener comes back wrapped
			// in ISeatRemoteMediaQueueListenerInvoker.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Stop (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. The bool is whatever Java's stop returns.
		/// </summary>
		[Register ("stop", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z", "GetStop_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueListener_Handler")]
		public virtual unsafe bool Stop (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? listener)
		{
			// Key for the cached stop method ID; it must match the Java declaration.
			const string __id = "stop.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener;)Z";
			try {
				// One argument slot for the listener, the only parameter of stop.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls Java's stop with virtual or non-virtual dispatch depending on whether this
				// is a managed subclass.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper reachable until the call has finished.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetRemoteMediaQueueActiveStatusChangeListener. The
		/// runtime registers the delegate as the native body of the Java setter for that subclass.
		/// </summary>
		static Delegate GetSetRemoteMediaQueueActiveStatusChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueActiveStatusChangeListener_Handler ()
		{
			// The delegate is cached after its first creation. The cast fits a native method with
			// one object handle after the environment and receiver, returning nothing.
			if (cb_setRemoteMediaQueueActiveStatusChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueActiveStatusChangeListener_ == null)
				cb_setRemoteMediaQueueActiveStatusChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueActiveStatusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteMediaQueueActiveStatusChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueActiveStatusChangeListener_);
			return cb_setRemoteMediaQueueActiveStatusChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueActiveStatusChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the active-status setter. It wraps the listener and forwards
		/// it to the virtual setter; nothing is returned to Java.
		/// </summary>
		static void n_SetRemoteMediaQueueActiveStatusChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueActiveStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java-implemented listener is wrapped in
			// ISeatRemoteMediaQueueActiveStatusChangeListenerInvoker, and a null handle gives
			// null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueActiveStatusChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueActiveStatusChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteMediaQueueActiveStatusChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. It passes the listener to the Java setter; a null
		/// listener goes to Java as a null reference.
		/// </summary>
		[Register ("setRemoteMediaQueueActiveStatusChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueActiveStatusChangeListener;)V", "GetSetRemoteMediaQueueActiveStatusChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueActiveStatusChangeListener_Handler")]
		public virtual unsafe void SetRemoteMediaQueueActiveStatusChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueActiveStatusChangeListener? listener)
		{
			// Cache key for this setter's method ID, name and JNI signature joined by a dot.
			const string __id = "setRemoteMediaQueueActiveStatusChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueActiveStatusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java setter. Dispatch is virtual for a plain wrapper and non-virtual
				// into this class's implementation for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java setter has returned, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetRemoteMediaQueueHasNextPrevChangeListener. It
		/// gives the runtime the native body for the Java setter.
		/// </summary>
		static Delegate GetSetRemoteMediaQueueHasNextPrevChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueHasNextPrevChangeListener_Handler ()
		{
			// Built and cached once. The cast matches
			// n_SetRemoteMediaQueueHasNextPrevChangeListener: environment, receiver and one
			// listener handle, void result.
			if (cb_setRemoteMediaQueueHasNextPrevChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueHasNextPrevChangeListener_ == null)
				cb_setRemoteMediaQueueHasNextPrevChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueHasNextPrevChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteMediaQueueHasNextPrevChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueHasNextPrevChangeListener_);
			return cb_setRemoteMediaQueueHasNextPrevChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueHasNextPrevChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the has-next/prev setter. It wraps the listener and calls the
		/// virtual setter.
		/// </summary>
		static void n_SetRemoteMediaQueueHasNextPrevChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueHasNextPrevChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java-implemented listener becomes an
			// ISeatRemoteMediaQueueHasNextPrevChangeListenerInvoker; a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueHasNextPrevChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueHasNextPrevChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteMediaQueueHasNextPrevChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. It hands the listener's Java handle, or a null
		/// reference, to the Java setter.
		/// </summary>
		[Register ("setRemoteMediaQueueHasNextPrevChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueHasNextPrevChangeListener;)V", "GetSetRemoteMediaQueueHasNextPrevChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueHasNextPrevChangeListener_Handler")]
		public virtual unsafe void SetRemoteMediaQueueHasNextPrevChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueHasNextPrevChangeListener? listener)
		{
			// Key for the cached method ID of the has-next/prev setter.
			const string __id = "setRemoteMediaQueueHasNextPrevChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueHasNextPrevChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void call through the peer table, with the same subclass dispatch rules as the
				// commands above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until the Java call is done.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetRemoteMediaQueueRepeatModeChangeListener, called
		/// by the runtime when it registers the subclass's native methods.
		/// </summary>
		static Delegate GetSetRemoteMediaQueueRepeatModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueRepeatModeChangeListener_Handler ()
		{
			// The delegate is cached on first use. The cast matches the one-handle, void-returning
			// signature of n_SetRemoteMediaQueueRepeatModeChangeListener.
			if (cb_setRemoteMediaQueueRepeatModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueRepeatModeChangeListener_ == null)
				cb_setRemoteMediaQueueRepeatModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueRepeatModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteMediaQueueRepeatModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueRepeatModeChangeListener_);
			return cb_setRemoteMediaQueueRepeatModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueRepeatModeChangeListener_;
		}

		/// <summary>
		/// Java calls to the repeat-mode listener setter on a managed subclass arrive here. The
		/// listener is unwrapped and passed to the virtual setter.
		/// </summary>
		static void n_SetRemoteMediaQueueRepeatModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueRepeatModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-implemented listeners are wrapped in
			// ISeatRemoteMediaQueueRepeatModeChangeListenerInvoker; a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueRepeatModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueRepeatModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteMediaQueueRepeatModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. It forwards the listener, or a Java null, to the
		/// Java setter.
		/// </summary>
		[Register ("setRemoteMediaQueueRepeatModeChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueRepeatModeChangeListener;)V", "GetSetRemoteMediaQueueRepeatModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueRepeatModeChangeListener_Handler")]
		public virtual unsafe void SetRemoteMediaQueueRepeatModeChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueRepeatModeChangeListener? listener)
		{
			// Cache key for this setter's method ID.
			const string __id = "setRemoteMediaQueueRepeatModeChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueRepeatModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java setter with no result; subclass dispatch works as in the other
				// setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetRemoteMediaQueueShuffleModeChangeListener. The
		/// returned delegate becomes the Java setter's native body for that subclass.
		/// </summary>
		static Delegate GetSetRemoteMediaQueueShuffleModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueShuffleModeChangeListener_Handler ()
		{
			// Created once and cached, with a cast to the environment, receiver and
			// listener-handle signature that returns nothing.
			if (cb_setRemoteMediaQueueShuffleModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueShuffleModeChangeListener_ == null)
				cb_setRemoteMediaQueueShuffleModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueShuffleModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteMediaQueueShuffleModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueShuffleModeChangeListener_);
			return cb_setRemoteMediaQueueShuffleModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueShuffleModeChangeListener_;
		}

		/// <summary>
		/// Entry from Java for the shuffle-mode listener setter on a managed subclass.
		/// </summary>
		static void n_SetRemoteMediaQueueShuffleModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueShuffleModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java-implemented listener is wrapped in
			// ISeatRemoteMediaQueueShuffleModeChangeListenerInvoker; a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueShuffleModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueShuffleModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteMediaQueueShuffleModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual setter that passes the listener's handle to Java, or a null reference when the
		/// listener is null.
		/// </summary>
		[Register ("setRemoteMediaQueueShuffleModeChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueShuffleModeChangeListener;)V", "GetSetRemoteMediaQueueShuffleModeChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueShuffleModeChangeListener_Handler")]
		public virtual unsafe void SetRemoteMediaQueueShuffleModeChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueShuffleModeChangeListener? listener)
		{
			// Key for the cached method ID of the shuffle-mode listener setter.
			const string __id = "setRemoteMediaQueueShuffleModeChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueShuffleModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void call into Java with the usual choice between virtual and non-virtual
				// dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java returns.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetRemoteMediaQueueSoundtrackChangeListener, which
		/// the runtime calls during native registration of the subclass.
		/// </summary>
		static Delegate GetSetRemoteMediaQueueSoundtrackChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSoundtrackChangeListener_Handler ()
		{
			// The cached delegate is created on the first request. The cast matches the
			// one-listener, void signature of the native entry.
			if (cb_setRemoteMediaQueueSoundtrackChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSoundtrackChangeListener_ == null)
				cb_setRemoteMediaQueueSoundtrackChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSoundtrackChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteMediaQueueSoundtrackChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSoundtrackChangeListener_);
			return cb_setRemoteMediaQueueSoundtrackChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSoundtrackChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the soundtrack listener setter. It wraps the listener and
		/// calls the virtual setter.
		/// </summary>
		static void n_SetRemoteMediaQueueSoundtrackChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSoundtrackChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-implemented listeners come back as
			// ISeatRemoteMediaQueueSoundtrackChangeListenerInvoker; a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSoundtrackChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSoundtrackChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteMediaQueueSoundtrackChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. It forwards the listener's handle, or a null
		/// reference, to the Java setter.
		/// </summary>
		[Register ("setRemoteMediaQueueSoundtrackChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSoundtrackChangeListener;)V", "GetSetRemoteMediaQueueSoundtrackChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSoundtrackChangeListener_Handler")]
		public virtual unsafe void SetRemoteMediaQueueSoundtrackChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSoundtrackChangeListener? listener)
		{
			// Cache key for the soundtrack listener setter's method ID.
			const string __id = "setRemoteMediaQueueSoundtrackChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSoundtrackChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java setter, virtually for a plain wrapper and non-virtually for a
				// managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetRemoteMediaQueueSubtitleChangeListener. It
		/// supplies the native body the runtime registers for that subclass.
		/// </summary>
		static Delegate GetSetRemoteMediaQueueSubtitleChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSubtitleChangeListener_Handler ()
		{
			// Built once and cached; the cast fits the environment, receiver and listener-handle
			// signature with no return value.
			if (cb_setRemoteMediaQueueSubtitleChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSubtitleChangeListener_ == null)
				cb_setRemoteMediaQueueSubtitleChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSubtitleChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteMediaQueueSubtitleChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSubtitleChangeListener_);
			return cb_setRemoteMediaQueueSubtitleChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSubtitleChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the subtitle listener setter on a managed subclass.
		/// </summary>
		static void n_SetRemoteMediaQueueSubtitleChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSubtitleChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-implemented listeners are wrapped in
			// ISeatRemoteMediaQueueSubtitleChangeListenerInvoker; a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSubtitleChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSubtitleChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteMediaQueueSubtitleChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual setter that hands the listener's Java handle to the Java method; null goes
		/// across as a null reference.
		/// </summary>
		[Register ("setRemoteMediaQueueSubtitleChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSubtitleChangeListener;)V", "GetSetRemoteMediaQueueSubtitleChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueSubtitleChangeListener_Handler")]
		public virtual unsafe void SetRemoteMediaQueueSubtitleChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSubtitleChangeListener? listener)
		{
			// Cache key for the subtitle listener setter's method ID.
			const string __id = "setRemoteMediaQueueSubtitleChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSubtitleChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void Java call with the same subclass dispatch rules as the other setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable for the whole call.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetSeatRemoteMediaQueueChangeListener, called by the
		/// runtime when registering the subclass with Java.
		/// </summary>
		static Delegate GetSetSeatRemoteMediaQueueChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueChangeListener_Handler ()
		{
			// The delegate is cached after first creation. The cast matches the native entry's
			// single listener handle and void result.
			if (cb_setSeatRemoteMediaQueueChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueChangeListener_ == null)
				cb_setSeatRemoteMediaQueueChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeatRemoteMediaQueueChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueChangeListener_);
			return cb_setSeatRemoteMediaQueueChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueChangeListener_;
		}

		/// <summary>
		/// Java calls to the queue-change listener setter on a managed subclass arrive here and are
		/// forwarded to the virtual setter.
		/// </summary>
		static void n_SetSeatRemoteMediaQueueChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java-implemented listener becomes an ISeatRemoteMediaQueueChangeListenerInvoker; a
			// null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSeatRemoteMediaQueueChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. It passes the listener's handle, or a null
		/// reference, to Java.
		/// </summary>
		[Register ("setSeatRemoteMediaQueueChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueChangeListener;)V", "GetSetSeatRemoteMediaQueueChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueChangeListener_Handler")]
		public virtual unsafe void SetSeatRemoteMediaQueueChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueChangeListener? listener)
		{
			// Cache key for the queue-change listener setter's method ID.
			const string __id = "setSeatRemoteMediaQueueChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java setter with virtual or non-virtual dispatch depending on whether
				// this is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetSeatRemoteMediaQueueIndexChangeListener; the
		/// runtime registers the returned delegate as the Java setter's native body.
		/// </summary>
		static Delegate GetSetSeatRemoteMediaQueueIndexChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueIndexChangeListener_Handler ()
		{
			// Created once and cached. The cast matches a native method taking one listener handle
			// and returning nothing.
			if (cb_setSeatRemoteMediaQueueIndexChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueIndexChangeListener_ == null)
				cb_setSeatRemoteMediaQueueIndexChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueIndexChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeatRemoteMediaQueueIndexChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueIndexChangeListener_);
			return cb_setSeatRemoteMediaQueueIndexChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueIndexChangeListener_;
		}

		/// <summary>
		/// Entry from Java for the index-change listener setter. It wraps the listener and calls
		/// the virtual setter.
		/// </summary>
		static void n_SetSeatRemoteMediaQueueIndexChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueIndexChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-implemented listeners come back as
			// ISeatRemoteMediaQueueIndexChangeListenerInvoker; a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueIndexChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueIndexChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSeatRemoteMediaQueueIndexChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual setter that forwards the listener to Java; a null listener goes across as a null
		/// reference.
		/// </summary>
		[Register ("setSeatRemoteMediaQueueIndexChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueIndexChangeListener;)V", "GetSetSeatRemoteMediaQueueIndexChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueueIndexChangeListener_Handler")]
		public virtual unsafe void SetSeatRemoteMediaQueueIndexChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueIndexChangeListener? listener)
		{
			// Cache key for the index-change listener setter's method ID.
			const string __id = "setSeatRemoteMediaQueueIndexChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueIndexChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void call into Java, dispatched as in the other listener setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until Java has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetSeatRemoteMediaQueuePlaybackEndedListener, used by
		/// the runtime when it registers the subclass's natives.
		/// </summary>
		static Delegate GetSetSeatRemoteMediaQueuePlaybackEndedListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackEndedListener_Handler ()
		{
			// Built once and cached. The cast fits the listener-handle, void signature of the
			// native entry.
			if (cb_setSeatRemoteMediaQueuePlaybackEndedListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackEndedListener_ == null)
				cb_setSeatRemoteMediaQueuePlaybackEndedListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackEndedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeatRemoteMediaQueuePlaybackEndedListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackEndedListener_);
			return cb_setSeatRemoteMediaQueuePlaybackEndedListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackEndedListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the playback-ended listener setter on a managed subclass.
		/// </summary>
		static void n_SetSeatRemoteMediaQueuePlaybackEndedListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackEndedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java-implemented listener is wrapped in
			// ISeatRemoteMediaQueuePlaybackEndedListenerInvoker; a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackEndedListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackEndedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSeatRemoteMediaQueuePlaybackEndedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. It passes the listener's handle, or a null
		/// reference, to the Java setter.
		/// </summary>
		[Register ("setSeatRemoteMediaQueuePlaybackEndedListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackEndedListener;)V", "GetSetSeatRemoteMediaQueuePlaybackEndedListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackEndedListener_Handler")]
		public virtual unsafe void SetSeatRemoteMediaQueuePlaybackEndedListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackEndedListener? listener)
		{
			// Cache key for the playback-ended listener setter's method ID.
			const string __id = "setSeatRemoteMediaQueuePlaybackEndedListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackEndedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java setter with the same dispatch rules as the other setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the call is done.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of SetSeatRemoteMediaQueuePlaybackStateChangeListener;
		/// the runtime makes its delegate the Java setter's native body.
		/// </summary>
		static Delegate GetSetSeatRemoteMediaQueuePlaybackStateChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackStateChangeListener_Handler ()
		{
			// The cached delegate is created on first request, cast to the one-listener, void
			// signature.
			if (cb_setSeatRemoteMediaQueuePlaybackStateChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackStateChangeListener_ == null)
				cb_setSeatRemoteMediaQueuePlaybackStateChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackStateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeatRemoteMediaQueuePlaybackStateChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackStateChangeListener_);
			return cb_setSeatRemoteMediaQueuePlaybackStateChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackStateChangeListener_;
		}

		/// <summary>
		/// Java calls to the playback-state listener setter on a managed subclass arrive here and
		/// go to the virtual setter.
		/// </summary>
		static void n_SetSeatRemoteMediaQueuePlaybackStateChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-implemented listeners are wrapped in
			// ISeatRemoteMediaQueuePlaybackStateChangeListenerInvoker; a null handle gives null.
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackStateChangeListener? listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackStateChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSeatRemoteMediaQueuePlaybackStateChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual setter that hands the listener's Java handle, or a null reference, to Java.
		/// </summary>
		[Register ("setSeatRemoteMediaQueuePlaybackStateChangeListener", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackStateChangeListener;)V", "GetSetSeatRemoteMediaQueuePlaybackStateChangeListener_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_SeatRemoteMediaQueuePlaybackStateChangeListener_Handler")]
		public virtual unsafe void SetSeatRemoteMediaQueuePlaybackStateChangeListener (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackStateChangeListener? listener)
		{
			// Cache key for the playback-state listener setter's method ID.
			const string __id = "setSeatRemoteMediaQueuePlaybackStateChangeListener.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackStateChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void Java call, virtual for a plain wrapper and non-virtual into this class's
				// method for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the Java setter has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueActiveStatusChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueActiveStatusChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueActiveStatusChangeListener {
			/// <summary>
			/// Table keyed by the Java listener interface's JNI name. This invoker wraps a Java
			/// object that implements that interface, so managed code can call it through
			/// ISeatRemoteMediaQueueActiveStatusChangeListener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueActiveStatusChangeListener", typeof (ISeatRemoteMediaQueueActiveStatusChangeListenerInvoker));

			/// <summary>
			/// Instance field that hides the inherited class_ref. It holds the class of the wrapped
			/// object, which can be any Java class implementing the interface.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the listener interface. transfer decides whether the resulting
			/// wrapper takes over the reference.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueActiveStatusChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueActiveStatusChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueActiveStatusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Reads the runtime class of the wrapped Java object once, at construction. The
				// method IDs below are looked up on that class.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class from the constructor instead of a class shared by
				// the type, because different wrapped objects can have different classes.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The invoker's own managed type, taken from its table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static cache for the connector delegate that Java uses to reach managed
			/// implementations of onSeatRemoteMediaQueueActiveStatusChanged.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueActiveStatusChanged_Z;
			/// <summary>
			/// Per-instance cache for the Java method ID. Zero means it has not been looked up yet;
			/// the first call fills it and later calls reuse it.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueActiveStatusChanged_Z;

#pragma warning disable 0169
			/// <summary>
			/// Connector for managed classes implementing this listener. The runtime registers the
			/// delegate so that Java calls to onSeatRemoteMediaQueueActiveStatusChanged reach
			/// n_OnSeatRemoteMediaQueueActiveStatusChanged_Z.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueActiveStatusChanged_ZHandler ()
			{
				if (cb_onSeatRemoteMediaQueueActiveStatusChanged_Z == null)
					cb_onSeatRemoteMediaQueueActiveStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSeatRemoteMediaQueueActiveStatusChanged_Z);
				return cb_onSeatRemoteMediaQueueActiveStatusChanged_Z;
			}

			/// <summary>
			/// Java calls into a managed implementer arrive here. The receiver is mapped back to
			/// the managed object and the JNI boolean is passed through as a C# bool.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueActiveStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueActiveStatusChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueActiveStatusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueueActiveStatusChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls the wrapped Java object's
			/// onSeatRemoteMediaQueueActiveStatusChanged(boolean).
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueActiveStatusChanged (bool p0)
			{
				// Looks up the method with the (Z)V signature on class_ref on the first call only.
				// A class without that method makes this first call fail.
				if (id_onSeatRemoteMediaQueueActiveStatusChanged_Z == IntPtr.Zero)
					id_onSeatRemoteMediaQueueActiveStatusChanged_Z = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueActiveStatusChanged", "(Z)V");
				// One JValue slot on the stack, holding p0 as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Handle is the wrapped Java object, so the call dispatches virtually to that
				// object's implementation.
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueActiveStatusChanged_Z, __args);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueChangeListener {
			/// <summary>
			/// Table for this invoker, keyed by the JNI name of the queue-change listener
			/// interface. The invoker wraps Java implementations so managed code can call
			/// onSeatRemoteMediaQueueChanged.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueChangeListener", typeof (ISeatRemoteMediaQueueChangeListenerInvoker));

			/// <summary>
			/// Per-instance class of the wrapped object, hiding the inherited class_ref; set in the
			/// constructor.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Returns the wrapper for a Java listener handle; transfer says whether the wrapper
			/// takes over the reference.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Captures the wrapped object's actual Java class so the method lookup below
				// targets the implementing class.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass is the instance's own class, because the implementing class
				// varies from one wrapped object to another.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static cache for the connector delegate used when a managed class implements this
			/// listener.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueChanged;
			/// <summary>
			/// Method ID cache for this wrapper; zero until the first call looks it up.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueChanged;

#pragma warning disable 0169
			/// <summary>
			/// Connector the runtime uses to register n_OnSeatRemoteMediaQueueChanged as the native
			/// body of onSeatRemoteMediaQueueChanged for managed implementers.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueChangedHandler ()
			{
				if (cb_onSeatRemoteMediaQueueChanged == null)
					cb_onSeatRemoteMediaQueueChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSeatRemoteMediaQueueChanged);
				return cb_onSeatRemoteMediaQueueChanged;
			}

			/// <summary>
			/// Entry point for Java calling a managed implementation. There are no arguments, so
			/// only the receiver is wrapped before the interface method is called.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueueChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onSeatRemoteMediaQueueChanged on the wrapped Java object.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueChanged ()
			{
				// Lazy lookup of the ()V method on the object's class, done once per wrapper.
				if (id_onSeatRemoteMediaQueueChanged == IntPtr.Zero)
					id_onSeatRemoteMediaQueueChanged = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueChanged", "()V");
				// There are no arguments, so no JValue block is built and the overload without
				// arguments is used.
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueChanged);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueHasNextPrevChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueHasNextPrevChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueHasNextPrevChangeListener {
			/// <summary>
			/// Table keyed by the has-next/prev listener interface's JNI name. This invoker lets
			/// managed code call a Java implementation of that interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueHasNextPrevChangeListener", typeof (ISeatRemoteMediaQueueHasNextPrevChangeListenerInvoker));

			/// <summary>
			/// Holds the wrapped object's own class and hides the inherited class_ref.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ISeatRemoteMediaQueueHasNextPrevChangeListener; transfer
			/// decides whether the reference is taken over.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueHasNextPrevChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueHasNextPrevChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueHasNextPrevChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Reads the runtime class of the wrapped object; the (ZZ)V method is resolved on
				// it later.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, since each wrapped listener can be a different Java class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static delegate cache for the connector that serves managed implementers of this
			/// listener.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueHasNextPrevChanged_ZZ;
			/// <summary>
			/// Per-wrapper method ID, looked up on the first call; zero means not yet resolved.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueHasNextPrevChanged_ZZ;

#pragma warning disable 0169
			/// <summary>
			/// Connector that routes Java calls of onSeatRemoteMediaQueueHasNextPrevChanged to
			/// n_OnSeatRemoteMediaQueueHasNextPrevChanged_ZZ for managed implementers.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueHasNextPrevChanged_ZZHandler ()
			{
				if (cb_onSeatRemoteMediaQueueHasNextPrevChanged_ZZ == null)
					cb_onSeatRemoteMediaQueueHasNextPrevChanged_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnSeatRemoteMediaQueueHasNextPrevChanged_ZZ);
				return cb_onSeatRemoteMediaQueueHasNextPrevChanged_ZZ;
			}

			/// <summary>
			/// Both JNI booleans arrive as C# bools and are passed on in the same order, p0 then
			/// p1.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueHasNextPrevChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueHasNextPrevChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueHasNextPrevChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueueHasNextPrevChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the wrapped Java object's onSeatRemoteMediaQueueHasNextPrevChanged(boolean,
			/// boolean).
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueHasNextPrevChanged (bool p0, bool p1)
			{
				// Resolves the (ZZ)V method on the wrapped object's class the first time only.
				if (id_onSeatRemoteMediaQueueHasNextPrevChanged_ZZ == IntPtr.Zero)
					id_onSeatRemoteMediaQueueHasNextPrevChanged_ZZ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueHasNextPrevChanged", "(ZZ)V");
				// Two slots whose order must match the signature. Swapping them would swap the two
				// booleans on the Java side, with no error raised.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call on the wrapped object with both arguments.
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueHasNextPrevChanged_ZZ, __args);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueIndexChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueIndexChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueIndexChangeListener {
			/// <summary>
			/// Table keyed by the index-change listener interface's JNI name. The invoker wraps
			/// Java implementations so managed code can call onSeatRemoteMediaQueueIndexChanged.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueIndexChangeListener", typeof (ISeatRemoteMediaQueueIndexChangeListenerInvoker));

			/// <summary>
			/// Class of the wrapped object, hiding the inherited class_ref and set in the
			/// constructor.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as ISeatRemoteMediaQueueIndexChangeListener; transfer controls
			/// ownership of the reference.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueIndexChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueIndexChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueIndexChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Captures the wrapped object's Java class for the (I)V method lookup.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, because each wrapped object can have its own implementing
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static cache for the connector delegate used by managed implementers of this
			/// listener.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueIndexChanged_I;
			/// <summary>
			/// Per-wrapper method ID; zero until the first call resolves it.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueIndexChanged_I;

#pragma warning disable 0169
			/// <summary>
			/// Connector that lets Java reach n_OnSeatRemoteMediaQueueIndexChanged_I when a managed
			/// class implements this listener.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueIndexChanged_IHandler ()
			{
				if (cb_onSeatRemoteMediaQueueIndexChanged_I == null)
					cb_onSeatRemoteMediaQueueIndexChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSeatRemoteMediaQueueIndexChanged_I);
				return cb_onSeatRemoteMediaQueueIndexChanged_I;
			}

			/// <summary>
			/// The JNI int arrives as a C# int and is passed through with no range check. For
			/// example, 3 or -1 reaches the implementer unchanged.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueIndexChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueIndexChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueIndexChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueueIndexChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onSeatRemoteMediaQueueIndexChanged(int) on the wrapped Java object.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueIndexChanged (int p0)
			{
				// Looks up the (I)V method once per wrapper on its own class.
				if (id_onSeatRemoteMediaQueueIndexChanged_I == IntPtr.Zero)
					id_onSeatRemoteMediaQueueIndexChanged_I = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueIndexChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Stores p0 as a JNI int. Any value, including a negative one, is passed on as
				// given.
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped object with the index argument.
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueIndexChanged_I, __args);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener {
			/// <summary>
			/// Table keyed by the JNI name of the command listener interface. Its two methods,
			/// error and success, report the outcome of the queue commands above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener", typeof (ISeatRemoteMediaQueueListenerInvoker));

			/// <summary>
			/// Wrapped object's class, hiding the inherited class_ref; both method IDs are looked
			/// up on it.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ISeatRemoteMediaQueueListener. This is the form in which
			/// n_SetRepeatMode, n_SetShuffleMode and the other command entries receive Java
			/// listeners.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Reads the runtime class of the wrapped object, which is used for both method
				// lookups below.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, because command listeners can be any Java class implementing
				// the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static connector delegate cache for the error callback of managed implementers.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_;
			/// <summary>
			/// Per-wrapper ID of the Java error method; zero until the first error call resolves
			/// it.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_;

#pragma warning disable 0169
			/// <summary>
			/// Connector that routes Java calls of onSeatRemoteMediaQueueCommandSendError to
			/// n_OnSeatRemoteMediaQueueCommandSendError_... for managed implementers.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_Handler ()
			{
				if (cb_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ == null)
					cb_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_);
				return cb_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_;
			}

			/// <summary>
			/// Java reports a command error to a managed implementer here. The receiver and the
			/// Error argument are wrapped without taking over their references.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Error object as its managed peer. The ! only silences the
				// nullable check, so a null from Java still reaches the implementer as null.
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueueCommandSendError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards an error to the wrapped Java listener.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueCommandSendError (global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error p0)
			{
				// Resolves onSeatRemoteMediaQueueCommandSendError on the object's class the first
				// time an error is forwarded.
				if (id_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ == IntPtr.Zero)
					id_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueCommandSendError", "(Laero/lorvolin/inflight/services/seatpairing/Error;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Error goes to Java as a null reference; otherwise the wrapper's handle is
				// passed, and no reference is created.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_, __args);
			}

			/// <summary>
			/// Static connector delegate cache for the success callback of managed implementers.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueCommandSendSuccess;
			/// <summary>
			/// Per-wrapper ID of the Java success method, resolved separately from the error
			/// method's ID.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueCommandSendSuccess;

#pragma warning disable 0169
			/// <summary>
			/// Connector that routes Java's onSeatRemoteMediaQueueCommandSendSuccess calls to
			/// managed implementers.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueCommandSendSuccessHandler ()
			{
				if (cb_onSeatRemoteMediaQueueCommandSendSuccess == null)
					cb_onSeatRemoteMediaQueueCommandSendSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSeatRemoteMediaQueueCommandSendSuccess);
				return cb_onSeatRemoteMediaQueueCommandSendSuccess;
			}

			/// <summary>
			/// Success carries no data, so only the receiver is wrapped before the managed method
			/// is called.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueCommandSendSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueueCommandSendSuccess ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a success report to the wrapped Java listener.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueCommandSendSuccess ()
			{
				// Looks up the ()V success method once per wrapper.
				if (id_onSeatRemoteMediaQueueCommandSendSuccess == IntPtr.Zero)
					id_onSeatRemoteMediaQueueCommandSendSuccess = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueCommandSendSuccess", "()V");
				// No arguments, so the call is made without a JValue block.
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueCommandSendSuccess);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackEndedListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueuePlaybackEndedListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackEndedListener {
			/// <summary>
			/// Table keyed by the playback-ended listener interface's JNI name. This invoker calls
			/// Java implementations with a single string argument.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackEndedListener", typeof (ISeatRemoteMediaQueuePlaybackEndedListenerInvoker));

			/// <summary>
			/// Wrapped object's class, set at construction and hiding the inherited class_ref.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ISeatRemoteMediaQueuePlaybackEndedListener; transfer decides
			/// ownership.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackEndedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackEndedListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueuePlaybackEndedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Captures the wrapped object's runtime class for the string-taking method lookup.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, because implementations of this listener can differ between
				// wrapped objects.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static connector cache for managed implementers of the playback-ended callback.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_;
			/// <summary>
			/// Per-wrapper ID of the Java method; zero until the first call.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_;

#pragma warning disable 0169
			/// <summary>
			/// Connector that makes Java's onSeatRemoteMediaQueuePlaybackEnded reach
			/// n_OnSeatRemoteMediaQueuePlaybackEnded_... when a managed class implements the
			/// listener.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_Handler ()
			{
				if (cb_onSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_ == null)
					cb_onSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_);
				return cb_onSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry. The string argument is copied into managed memory before the
			/// interface method runs.
			/// </summary>
			static void n_OnSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackEndedListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackEndedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Makes a managed copy of the Java string without taking over its reference. A
				// null Java string gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSeatRemoteMediaQueuePlaybackEnded (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a string to the wrapped Java listener's onSeatRemoteMediaQueuePlaybackEnded.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueuePlaybackEnded (string? p0)
			{
				// Looks up the (Ljava/lang/String;)V method on the object's class, only on the
				// first call.
				if (id_onSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_ == IntPtr.Zero)
					id_onSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueuePlaybackEnded", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				// Creates a Java string as a local reference for the call. A null p0 gives a null
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_, __args);
				// Frees the string's local reference right after the call, so repeated calls do
				// not build up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackStateChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueuePlaybackStateChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackStateChangeListener {
			/// <summary>
			/// Table keyed by the playback-state listener interface's JNI name. The invoker passes
			/// PlaybackState enum values to Java implementations.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackStateChangeListener", typeof (ISeatRemoteMediaQueuePlaybackStateChangeListenerInvoker));

			/// <summary>
			/// Class of the wrapped object, hiding the inherited class_ref.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as ISeatRemoteMediaQueuePlaybackStateChangeListener; transfer
			/// controls whether the reference is taken over.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackStateChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackStateChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueuePlaybackStateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Reads the wrapped object's runtime class for the method lookup.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, because each wrapped listener can be a different class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static connector cache for managed implementers of the playback-state callback.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_;
			/// <summary>
			/// Per-wrapper ID of the Java method, resolved on the first call.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_;

#pragma warning disable 0169
			/// <summary>
			/// Connector that routes Java calls of onSeatRemoteMediaQueuePlaybackStateChanged to
			/// the managed entry below.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_Handler ()
			{
				if (cb_onSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_ == null)
					cb_onSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_);
				return cb_onSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_;
			}

			/// <summary>
			/// Entry from Java for a managed implementer. The receiver and the enum argument are
			/// wrapped without taking over their references.
			/// </summary>
			static void n_OnSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueuePlaybackStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java enum constant as its PlaybackState peer. The ! does not stop a
				// Java null from arriving as null.
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.PlaybackState p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.PlaybackState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueuePlaybackStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a PlaybackState to the wrapped Java listener.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueuePlaybackStateChanged (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.PlaybackState p0)
			{
				// Resolves the method with the PlaybackState signature on the object's class the
				// first time.
				if (id_onSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_ == IntPtr.Zero)
					id_onSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueuePlaybackStateChanged", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$PlaybackState;)V");
				JValue* __args = stackalloc JValue [1];
				// A null state goes to Java as a null reference; otherwise the enum constant's
				// existing handle is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_, __args);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueRepeatModeChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueRepeatModeChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueRepeatModeChangeListener {
			/// <summary>
			/// Table keyed by the repeat-mode listener interface's JNI name. The invoker forwards
			/// RepeatModeType values to Java implementations.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueRepeatModeChangeListener", typeof (ISeatRemoteMediaQueueRepeatModeChangeListenerInvoker));

			/// <summary>
			/// Wrapped object's class, set in the constructor and hiding the inherited class_ref.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as ISeatRemoteMediaQueueRepeatModeChangeListener; transfer decides
			/// ownership.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueRepeatModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueRepeatModeChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueRepeatModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Captures the wrapped object's Java class for the lookup with the RepeatModeType
				// signature.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, since wrapped implementations can differ.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static connector cache for managed implementers of the repeat-mode callback.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_;
			/// <summary>
			/// Per-wrapper method ID; zero until the first call looks it up.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_;

#pragma warning disable 0169
			/// <summary>
			/// Connector that lets Java's onSeatRemoteMediaQueueRepeatModeChanged reach managed
			/// implementers through the entry below.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Handler ()
			{
				if (cb_onSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ == null)
					cb_onSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_);
				return cb_onSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_;
			}

			/// <summary>
			/// Java-to-managed entry. The enum handle is wrapped as a RepeatModeType before the
			/// interface method is called.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueRepeatModeChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueRepeatModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the Java enum constant to its RepeatModeType peer. Despite the !, a null
				// from Java reaches the implementer as null.
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueueRepeatModeChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a RepeatModeType to the wrapped Java listener.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueRepeatModeChanged (global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType p0)
			{
				// Looks up the method with the RepeatModeType signature once per wrapper.
				if (id_onSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ == IntPtr.Zero)
					id_onSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueRepeatModeChanged", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType;)V");
				JValue* __args = stackalloc JValue [1];
				// A null mode goes to Java as a null reference; otherwise the constant's handle is
				// passed as it is.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call on the wrapped object with the mode argument.
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_, __args);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueShuffleModeChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueShuffleModeChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueShuffleModeChangeListener {
			/// <summary>
			/// Table keyed by the shuffle-mode listener interface's JNI name. The invoker forwards
			/// a boolean to Java implementations.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueShuffleModeChangeListener", typeof (ISeatRemoteMediaQueueShuffleModeChangeListenerInvoker));

			/// <summary>
			/// Class of the wrapped object, hiding the inherited class_ref.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ISeatRemoteMediaQueueShuffleModeChangeListener; transfer
			/// controls ownership.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueShuffleModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueShuffleModeChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueShuffleModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Reads the wrapped object's runtime class for the (Z)V lookup.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, since each wrapped listener can be a different class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static connector cache for managed implementers of the shuffle-mode callback.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueShuffleModeChanged_Z;
			/// <summary>
			/// Per-wrapper ID of the Java method, resolved on the first call.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueShuffleModeChanged_Z;

#pragma warning disable 0169
			/// <summary>
			/// Connector that routes Java calls of onSeatRemoteMediaQueueShuffleModeChanged to
			/// n_OnSeatRemoteMediaQueueShuffleModeChanged_Z.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueShuffleModeChanged_ZHandler ()
			{
				if (cb_onSeatRemoteMediaQueueShuffleModeChanged_Z == null)
					cb_onSeatRemoteMediaQueueShuffleModeChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSeatRemoteMediaQueueShuffleModeChanged_Z);
				return cb_onSeatRemoteMediaQueueShuffleModeChanged_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as a C# bool and goes straight to the managed implementer.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueShuffleModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueShuffleModeChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueShuffleModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeatRemoteMediaQueueShuffleModeChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a boolean to the wrapped Java listener's
			/// onSeatRemoteMediaQueueShuffleModeChanged.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueShuffleModeChanged (bool p0)
			{
				// Looks up the (Z)V method on the object's class, the first time only.
				if (id_onSeatRemoteMediaQueueShuffleModeChanged_Z == IntPtr.Zero)
					id_onSeatRemoteMediaQueueShuffleModeChanged_Z = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueShuffleModeChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped object with the single boolean.
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueShuffleModeChanged_Z, __args);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSoundtrackChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueSoundtrackChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSoundtrackChangeListener {
			/// <summary>
			/// Table keyed by the soundtrack listener interface's JNI name. The invoker forwards a
			/// string to Java implementations.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSoundtrackChangeListener", typeof (ISeatRemoteMediaQueueSoundtrackChangeListenerInvoker));

			/// <summary>
			/// Wrapped object's class, hiding the inherited class_ref.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as ISeatRemoteMediaQueueSoundtrackChangeListener; transfer decides
			/// ownership of the reference.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSoundtrackChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSoundtrackChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueSoundtrackChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Captures the wrapped object's runtime class for the string-taking method lookup.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, because wrapped implementations can differ.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static connector cache for managed implementers of the soundtrack callback.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_;
			/// <summary>
			/// Per-wrapper method ID; zero until the first call.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_;

#pragma warning disable 0169
			/// <summary>
			/// Connector that lets Java's onSeatRemoteMediaQueueSoundtrackChanged reach managed
			/// implementers.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_ == null)
					cb_onSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_);
				return cb_onSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry. The string is copied into managed memory before the callback
			/// runs.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSoundtrackChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSoundtrackChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string without taking over its reference; a null Java string
				// gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSeatRemoteMediaQueueSoundtrackChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a string to the wrapped Java listener's
			/// onSeatRemoteMediaQueueSoundtrackChanged.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueSoundtrackChanged (string? p0)
			{
				// Resolves the (Ljava/lang/String;)V method on the object's class once per
				// wrapper.
				if (id_onSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueSoundtrackChanged", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				// Creates a Java string as a local reference for the call; null gives a null
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_, __args);
				// Deletes the string's local reference as soon as the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSubtitleChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueSubtitleChangeListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSubtitleChangeListener {
			/// <summary>
			/// Table keyed by the subtitle listener interface's JNI name. The invoker passes a
			/// string to Java implementations.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSubtitleChangeListener", typeof (ISeatRemoteMediaQueueSubtitleChangeListenerInvoker));

			/// <summary>
			/// Class of the wrapped object, set at construction and hiding the inherited class_ref.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ISeatRemoteMediaQueueSubtitleChangeListener; transfer decides
			/// ownership.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSubtitleChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSubtitleChangeListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueSubtitleChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Reads the wrapped object's runtime class for the string-taking method lookup.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, because each wrapped listener can be a different class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static connector cache for managed implementers of the subtitle callback.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_;
			/// <summary>
			/// Per-wrapper ID of the Java method, looked up on the first call.
			/// </summary>
			IntPtr id_onSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_;

#pragma warning disable 0169
			/// <summary>
			/// Connector that routes Java calls of onSeatRemoteMediaQueueSubtitleChanged to the
			/// managed entry below.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_ == null)
					cb_onSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_);
				return cb_onSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry from Java for a managed implementer. The string argument is copied before the
			/// interface method is called.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSubtitleChangeListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueSubtitleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Makes a managed copy of the Java string, or null for a null reference, and
				// leaves the handle with the caller.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSeatRemoteMediaQueueSubtitleChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a string to the wrapped Java listener's
			/// onSeatRemoteMediaQueueSubtitleChanged.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueSubtitleChanged (string? p0)
			{
				// Looks up the (Ljava/lang/String;)V method on the object's class the first time.
				if (id_onSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueSubtitleChanged", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				// Local reference to a new Java string holding p0, or a null reference when p0 is
				// null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_, __args);
				// Frees the string's local reference right after the call, so references do not
				// build up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener", DoNotGenerateAcw=true)]
		internal partial class ISeatRemoteMediaQueueUpdateCommandListenerInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener {
			/// <summary>
			/// Class of the wrapped object, hiding the inherited class_ref; set in the constructor
			/// below.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ISeatRemoteMediaQueueUpdateCommandListener. n_RemoveItems
			/// receives Java-implemented update listeners in this form.
			/// </summary>
			public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (handle, transfer);
			}

			public ISeatRemoteMediaQueueUpdateCommandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Reads the runtime class of the wrapped Java object, which is where method IDs
				// for this listener are resolved.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance class, because update listeners can be any Java class implementing
				// the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static cache for the connector delegate used when a managed class implements the
			/// update listener's error callback.
			/// </summary>
			static Delegate? cb_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_;
			IntPtr id_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_;
			static Delegate? cb_onSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_;
			IntPtr id_onSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_;

#pragma warning disable 0169
			/// <summary>
			/// Connector that routes Java calls of onSeatRemoteMediaQueueCommandSendError on a
			/// managed update listener to the entry below.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_Handler ()
			{
				if (cb_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ == null)
					cb_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_);
				return cb_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_;
			}

			/// <summary>
			/// Java reports an update-command error to a managed implementer here. The receiver and
			/// the Error argument are wrapped without taking over their references.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Error object as its managed peer. The ! does not stop a Java null
				// from arriving as null.
				global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed implementer's error handler with the wrapped Error.
				__this.OnSeatRemoteMediaQueueCommandSendError (p0);
			}
#pragma warning restore 0169

		}

	}
}
