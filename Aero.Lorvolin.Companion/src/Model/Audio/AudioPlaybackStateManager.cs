/*
 * Lets .NET code drive and extend a Java playback-state object over JNI. Managed members pack
 * their arguments and invoke the Java method named in their __id string. The static n_ functions,
 * reached through delegates cached by the Get...Handler methods, carry calls from Java back into
 * the virtual managed members. Each callback interface has an Invoker, which wraps a Java listener
 * so managed code can call it, and an Implementor, which turns Java callbacks into EventHandler
 * calls using the EventArgs classes at the end. State wraps a Java enum whose constants are read
 * on demand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager", DoNotGenerateAcw=true)]
	public class AudioPlaybackStateManager : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/interface[@name='OnStateUpdatedListener']"
		[Register ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener", "", "Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager/IOnStateUpdatedListenerInvoker")]
		public interface IOnStateUpdatedListener : IJavaObject, IDisposable, IJavaPeerable {
			
			/// <summary>
			/// The third Register argument names the getter on IOnStateUpdatedListenerInvoker that
			/// supplies the delegate Java uses to reach a managed implementation, so that getter's
			/// name and this string must stay in step.
			/// </summary>
			[Register ("onMediaChanged", "(Ljava/lang/String;)V", "GetOnMediaChanged_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager/IOnStateUpdatedListenerInvoker, SelmeVik")]
			void OnMediaChanged (string? p0);

			/// <summary>
			/// Takes both a State peer and a string; the JNI signature in the Register attribute
			/// must match these two parameter types in order, or the method lookup fails at run
			/// time.
			/// </summary>
			[Register ("onStateChanged", "(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;Ljava/lang/String;)V", "GetOnStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager/IOnStateUpdatedListenerInvoker, SelmeVik")]
			void OnStateChanged (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? p0, string? p1);

		}

		/// <summary>
		/// Wraps a Java object that already implements the listener interface, so managed code
		/// holding only a handle can call onMediaChanged and onStateChanged on it; DoNotGenerateAcw
		/// keeps a Java class from being produced for this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnStateUpdatedListenerInvoker : global::Java.Lang.Object, IOnStateUpdatedListener {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, owned by this
			/// instance; method IDs are looked up against it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, not the concrete class; Validate uses it to
			/// check that a handle really implements the listener.
			/// </summary>
			static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Gives the base class the member table below, so peer lookups for this wrapper use
			/// the interface's JNI name.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Uses the concrete object's class rather than the interface, which is the class this
			/// instance holds a global reference to.
			/// </summary>
			protected override nint ThresholdClass => class_ref;

			/// <summary>
			/// Reports the managed type recorded in _members as the type this peer stands for.
			/// </summary>
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Shared by all instances; built once from the interface's JNI name and this wrapper
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener", typeof (IOnStateUpdatedListenerInvoker));

			/// <summary>
			/// Returns the managed peer for a handle, reusing an existing one where the runtime has
			/// it; transfer says whether ownership of the reference passes to the peer.
			/// </summary>
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Asks for the interface type, so the runtime can fall back to this Invoker when
				// the Java object has no managed peer yet.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any peer is bound, so a handle of the
			/// wrong type fails early. For example, a java.lang.String handle throws
			/// InvalidCastException naming java.lang.String and the listener type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf also accepts subclasses and other implementers of the interface, so
				// only objects that are not listeners at all are rejected.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.audio.AudioPlaybackStateManager.OnStateUpdatedListener"));
				// The handle goes on to the base constructor unchanged; Validate only checks it.
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base class tears down the instance
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check makes a second Dispose harmless: after the first run class_ref is
				// zero and no global reference is deleted twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared unconditionally so later method lookups cannot use a freed reference.
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the wrapped object's own reference according to the
				// ownership given at construction.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) is evaluated first, so Handle is already bound when the body runs.
			/// </summary>
			public IOnStateUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid across later calls from other
				// frames and threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists, and freeing
				// it keeps the local reference table small.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so one delegate serves every listener instance; it stays null until the
			/// handler getter first runs.
			/// </summary>
			static Delegate? cb_onMediaChanged_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and returns the cached one afterwards; the
			/// method name matches the third Register argument on the interface member.
			/// </summary>
			static Delegate GetOnMediaChanged_Ljava_lang_String_Handler ()
			{
				// The check and the assignment are not locked, so concurrent first calls may each
				// build a delegate; whichever is stored last is returned from then on.
				if (cb_onMediaChanged_Ljava_lang_String_ == null)
					cb_onMediaChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMediaChanged_Ljava_lang_String_);
				// Later calls return the same delegate object without creating a new wrapper.
				return cb_onMediaChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point Java calls through the delegate: native__this is the Java listener and
			/// native_p0 the Java string argument.
			/// </summary>
			static void n_OnMediaChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because both references belong to the calling JNI frame; the peer
				// must not delete them.
				global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed string without taking ownership of
				// native_p0; p0 is declared nullable.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed class implements the
				// listener receives the call.
				__this.OnMediaChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID, filled on the first call because it depends on
			/// class_ref.
			/// </summary>
			IntPtr id_onMediaChanged_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java listener: it resolves the method ID once, wraps the string in a
			/// JValue on the stack, calls, then frees the temporary string.
			/// </summary>
			public unsafe void OnMediaChanged (string? p0)
			{
				// A zero ID means not yet looked up; the lookup uses the concrete class and the
				// exact JNI signature.
				if (id_onMediaChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onMediaChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMediaChanged", "(Ljava/lang/String;)V");
				// NewString returns a new local reference, which this method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// One slot for the single argument; stack allocation means no managed array is
				// allocated per call.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the raw reference, which stays valid until it is deleted below.
				__args [0] = new JValue (native_p0);
				// Invokes onMediaChanged on the wrapped Java object with the argument array.
				JNIEnv.CallVoidMethod (Handle, id_onMediaChanged_Ljava_lang_String_, __args);
				// Freed after the call returns; Java has had its chance to copy or keep the string
				// during the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static delegate cache for the onStateChanged callback, shared by all instances.
			/// </summary>
			static Delegate? cb_onStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for n_OnStateChanged, building it on first use; the name
			/// matches the interface member's Register string.
			/// </summary>
			static Delegate GetOnStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_Handler ()
			{
				// Uses the two-reference marshal delegate because the Java method takes a State
				// and a String.
				if (cb_onStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_ == null)
					cb_onStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_);
				// The same delegate is returned on every later call.
				return cb_onStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives the listener, the State reference and the String reference from Java.
			/// </summary>
			static void n_OnStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the managed listener without taking ownership of native__this.
				global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the Java enum reference to its State peer; DoNotTransfer leaves the
				// caller's reference alone.
				global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Converts the second argument to a managed string; it may be null.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both values, in their original order, to the managed implementation.
				__this.OnStateChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onStateChanged, kept per instance because it is resolved against
			/// class_ref.
			/// </summary>
			IntPtr id_onStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_;
			/// <summary>
			/// Forwards to the Java listener's onStateChanged; only the string needs a temporary
			/// Java reference, since the State peer already has a handle.
			/// </summary>
			public unsafe void OnStateChanged (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? p0, string? p1)
			{
				// Looks up the ID once, using the full signature with the nested State class
				// written with a dollar sign.
				if (id_onStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_ == IntPtr.Zero)
					id_onStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;Ljava/lang/String;)V");
				// Local reference to a new Java string, owned here and deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots, one per Java parameter, in declaration order.
				JValue* __args = stackalloc JValue [2];
				// The State peer is passed through its existing handle, so no new reference is
				// created or freed for it.
				__args [0] = new JValue (p0);
				// Second slot holds the temporary string reference.
				__args [1] = new JValue (native_p1);
				// Calls onStateChanged on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_State_Ljava_lang_String_, __args);
				// Only native_p1 is deleted; the State handle belongs to its peer.
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// A Java-visible object created from managed code that receives listener callbacks from
		/// Java and raises the managed handler fields below; the Register name is the Java class
		/// that stands in for it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/aero/lorvolin/companion/model/audio/AudioPlaybackStateManager_OnStateUpdatedListenerImplementor")]
		internal sealed class IOnStateUpdatedListenerImplementor : global::Java.Lang.Object, IOnStateUpdatedListener {
			/// <summary>
			/// Passed as the sender argument of each handler call; set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance makes the Java object with its no-argument constructor, and
			/// TransferLocalRef hands that local reference to the base peer.
			/// </summary>
			public IOnStateUpdatedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/companion/model/audio/AudioPlaybackStateManager_OnStateUpdatedListenerImplementor", "()V", new global::Android.Runtime.JValue [0]),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction once the managed peer holds the handle, so a
				// callback arriving during construction can find this object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				// Assigned after Java construction finishes, so a callback fired inside the Java
				// constructor would pass a null sender.
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast field; null means no subscriber, and OnMediaChanged then does
			/// nothing.
			/// </summary>
			public EventHandler<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.MediaChangedEventArgs>? OnMediaChangedHandler;
			/// <summary>
			/// Turns the Java callback into one handler invocation carrying the string in
			/// MediaChangedEventArgs.
			/// </summary>
			public void OnMediaChanged (string? p0)
			{
				// Reads the field once into a local, so a handler removed between the check and
				// the call cannot turn the call into a null dereference.
				var __h = OnMediaChangedHandler;
				// With no handler, no EventArgs object is created.
				if (__h != null)
					__h (sender, new global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.MediaChangedEventArgs (p0));
			}

			/// <summary>
			/// Handler field for state callbacks; null leaves OnStateChanged doing nothing.
			/// </summary>
			public EventHandler<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.StateChangedEventArgs>? OnStateChangedHandler;
			/// <summary>
			/// Packs both callback values into StateChangedEventArgs, in the same order as the Java
			/// call.
			/// </summary>
			public void OnStateChanged (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? p0, string? p1)
			{
				// Local copy for the same reason as in OnMediaChanged.
				var __h = OnStateChangedHandler;
				// Invokes every subscribed handler with the stored sender.
				if (__h != null)
					__h (sender, new global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.StateChangedEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether the implementor has no handler attached, which tells a caller that
			/// keeping it registered would deliver nothing.
			/// </summary>
			internal static bool __IsEmpty (IOnStateUpdatedListenerImplementor value)
			{
				// True only when both fields are null; one remaining handler is enough to make it
				// non-empty.
				return value.OnMediaChangedHandler == null && value.OnStateChangedHandler == null;
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/interface[@name='TimeUpdateListener']"
		[Register ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager$TimeUpdateListener", "", "Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager/ITimeUpdateListenerInvoker")]
		public interface ITimeUpdateListener : IJavaObject, IDisposable, IJavaPeerable {
			
			/// <summary>
			/// Takes an int, while the outer class's own onDurationChange takes a long; the two are
			/// separate Java methods with different signatures.
			/// </summary>
			[Register ("onDurationChange", "(I)V", "GetOnDurationChange_IHandler:Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager/ITimeUpdateListenerInvoker, SelmeVik")]
			void OnDurationChange (int p0);

			/// <summary>
			/// Also int-typed; values wider than 32 bits cannot pass through this interface.
			/// </summary>
			[Register ("onTimeUpdate", "(I)V", "GetOnTimeUpdate_IHandler:Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager/ITimeUpdateListenerInvoker, SelmeVik")]
			void OnTimeUpdate (int p0);

		}

		/// <summary>
		/// Wraps a Java object implementing the time listener so managed code can call its two int
		/// callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager$TimeUpdateListener", DoNotGenerateAcw=true)]
		internal class ITimeUpdateListenerInvoker : global::Java.Lang.Object, ITimeUpdateListener {
			/// <summary>
			/// Global reference to the wrapped object's concrete class; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle used by Validate for the instance check.
			/// </summary>
			static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Points the base class at this wrapper's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Concrete class rather than the interface, matching class_ref.
			/// </summary>
			protected override nint ThresholdClass => class_ref;

			/// <summary>
			/// Managed type recorded for this peer.
			/// </summary>
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Built once with the TimeUpdateListener JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager$TimeUpdateListener", typeof (ITimeUpdateListenerInvoker));

			/// <summary>
			/// Returns the existing peer for the handle or creates one; transfer controls reference
			/// ownership.
			/// </summary>
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Requesting the interface type lets the runtime pick this Invoker when no managed
				// peer exists.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor binds the handle, so a non-listener fails
			/// immediately.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Objects of any class that implements the interface pass the check.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.audio.AudioPlaybackStateManager.TimeUpdateListener"));
				// The handle is returned unchanged for the base constructor.
				return handle;
			}

			/// <summary>
			/// Frees the class reference first, then lets the base free the instance reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zero means already released, so repeated Dispose calls are harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so no later call can use the deleted reference.
				this.class_ref = IntPtr.Zero;
				// The base handles the instance reference according to the transfer mode used at
				// construction.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens inside the base call, before the body runs.
			/// </summary>
			public ITimeUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the object's class, valid only in this frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference for use by later method lookups.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Released at once, since the global reference replaces it.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared cache for the onDurationChange delegate, null until first requested.
			/// </summary>
			static Delegate? cb_onDurationChange_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_OnDurationChange_I once and then returns the cached one.
			/// </summary>
			static Delegate GetOnDurationChange_IHandler ()
			{
				// The int marshal delegate matches the (I)V signature.
				if (cb_onDurationChange_I == null)
					cb_onDurationChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDurationChange_I);
				// Same delegate on every later call.
				return cb_onDurationChange_I;
			}

			/// <summary>
			/// Java passes the int directly, so there is no reference to convert or free.
			/// </summary>
			static void n_OnDurationChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the managed listener without taking ownership of the caller's
				// reference.
				global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the value unchanged to the managed implementation.
				__this.OnDurationChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for onDurationChange.
			/// </summary>
			IntPtr id_onDurationChange_I;
			/// <summary>
			/// Calls the Java listener with one int; primitives need no temporary references, so
			/// nothing is freed afterwards.
			/// </summary>
			public unsafe void OnDurationChange (int p0)
			{
				// Resolved once, against the concrete class.
				if (id_onDurationChange_I == IntPtr.Zero)
					id_onDurationChange_I = JNIEnv.GetMethodID (class_ref, "onDurationChange", "(I)V");
				// One stack slot for the single argument.
				JValue* __args = stackalloc JValue [1];
				// The int is stored by value in the JValue.
				__args [0] = new JValue (p0);
				// Invokes onDurationChange on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onDurationChange_I, __args);
			}

			/// <summary>
			/// Shared cache for the onTimeUpdate delegate.
			/// </summary>
			static Delegate? cb_onTimeUpdate_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the n_OnTimeUpdate_I delegate on first use and returns it afterwards.
			/// </summary>
			static Delegate GetOnTimeUpdate_IHandler ()
			{
				// Uses the int marshal delegate for the (I)V signature.
				if (cb_onTimeUpdate_I == null)
					cb_onTimeUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTimeUpdate_I);
				// Returns the cached delegate.
				return cb_onTimeUpdate_I;
			}

			/// <summary>
			/// Receives a primitive int from Java, so no conversion is needed.
			/// </summary>
			static void n_OnTimeUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Peer lookup without ownership transfer.
				global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the value straight to the managed listener.
				__this.OnTimeUpdate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onTimeUpdate, filled on first call.
			/// </summary>
			IntPtr id_onTimeUpdate_I;
			/// <summary>
			/// Sends one int to the Java listener; no references are created, so none are released.
			/// </summary>
			public unsafe void OnTimeUpdate (int p0)
			{
				// Looked up against class_ref with the (I)V signature.
				if (id_onTimeUpdate_I == IntPtr.Zero)
					id_onTimeUpdate_I = JNIEnv.GetMethodID (class_ref, "onTimeUpdate", "(I)V");
				// Single stack-allocated argument slot.
				JValue* __args = stackalloc JValue [1];
				// Value copy of the int.
				__args [0] = new JValue (p0);
				// Calls onTimeUpdate on the Java object.
				JNIEnv.CallVoidMethod (Handle, id_onTimeUpdate_I, __args);
			}

		}

		/// <summary>
		/// Java-visible object that receives time callbacks from Java and raises
		/// OnDurationChangeHandler and OnTimeUpdateHandler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/aero/lorvolin/companion/model/audio/AudioPlaybackStateManager_TimeUpdateListenerImplementor")]
		internal sealed class ITimeUpdateListenerImplementor : global::Java.Lang.Object, ITimeUpdateListener {
			/// <summary>
			/// Sender reported to the handlers; set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object with its no-argument constructor and hands its local
			/// reference to the base peer.
			/// </summary>
			public ITimeUpdateListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/companion/model/audio/AudioPlaybackStateManager_TimeUpdateListenerImplementor", "()V", new global::Android.Runtime.JValue [0]),
				JniHandleOwnership.TransferLocalRef)
			{
				// Finishes Java construction after the managed peer holds the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				// Set last, so a callback during Java construction would see a null sender.
				this.sender = sender;
			}

			/// <summary>
			/// Handler field for duration changes; null means the callback is dropped.
			/// </summary>
			public EventHandler<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.DurationChangeEventArgs>? OnDurationChangeHandler;
			/// <summary>
			/// Wraps the int in DurationChangeEventArgs for each subscriber.
			/// </summary>
			public void OnDurationChange (int p0)
			{
				// Local copy protects against the field being cleared between check and call.
				var __h = OnDurationChangeHandler;
				// No EventArgs is built when nothing is subscribed.
				if (__h != null)
					__h (sender, new global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.DurationChangeEventArgs (p0));
			}

			/// <summary>
			/// Handler field for time updates.
			/// </summary>
			public EventHandler<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.TimeUpdateEventArgs>? OnTimeUpdateHandler;
			/// <summary>
			/// Wraps the int in TimeUpdateEventArgs and calls the handlers.
			/// </summary>
			public void OnTimeUpdate (int p0)
			{
				// Same local-copy pattern as OnDurationChange.
				var __h = OnTimeUpdateHandler;
				// Calls each subscribed handler with the stored sender.
				if (__h != null)
					__h (sender, new global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.TimeUpdateEventArgs (p0));
			}

			/// <summary>
			/// True when neither handler is set, meaning callbacks would reach nobody.
			/// </summary>
			internal static bool __IsEmpty (ITimeUpdateListenerImplementor value)
			{
				// Both fields must be null for the result to be true.
				return value.OnDurationChangeHandler == null && value.OnTimeUpdateHandler == null;
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager.State']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the enum class; the static fields and methods below are resolved
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State", typeof (State));

			/// <summary>
			///     <para>Return the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
			/// </summary>
			/// <param name="name">the name of the constant to return</param>
			/// <returns>
			///     <para>the enum constant of the specified enum type with the specified name</para>
			/// </returns>
			/// <java-name>valueOf</java-name>
			/// <docSummary>
			///     <para>Return the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
			/// </docSummary>
			[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State ValueOf (string name)
			{
				// The name becomes a Java string local reference owned by this method.
				var native_name = JNIEnv.NewString (name);
				// The finally block frees the string whether valueOf returns or throws.
				try {
					// One stack slot for the name argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Carries the string reference into the static call.
					__args [0] = new JniArgumentValue (native_name);
					// Calls the enum's static valueOf; a name with no exact constant match fails
					// inside Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;", __args);
					// TransferLocalRef hands the returned local reference to the peer lookup,
					// which releases it.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs on both the success and the failure path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			///     <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns>
			///     <para>an array containing the constants of this enum type, in the order they are declared</para>
			/// </returns>
			/// <java-name>values</java-name>
			/// <docSummary>
			///     <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </docSummary>
			[Register ("values", "()[Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State[] Values ()
			{
				// Static call with no arguments, hence the null argument pointer.
				const string __id = "values.()[Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
				// Returns a local reference to a Java array of the constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed State array from the Java array and takes over the
				// local reference through TransferLocalRef.
				return (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State));
			}

			/// <summary>
			/// Reads the Java static field on every access rather than caching; the result is
			/// mapped to its State peer.
			/// </summary>
			[global::Android.Runtime.Register ("Loaded")]
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? Loaded {
				// Each get makes a JNI field read plus a peer lookup.
				get {
					// The id joins the field name with the field's type signature.
					const string __id = "Loaded.Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
					// The static field read returns a reference to the constant.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Peer lookup takes over the local reference; the nullable return allows for a
					// null field.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Loaded, for the Loading field.
			/// </summary>
			[global::Android.Runtime.Register ("Loading")]
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? Loading {
				// A fresh JNI read on each get.
				get {
					// Field name plus State type signature.
					const string __id = "Loading.Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
					// Reads the Loading constant's reference.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Maps it to its State peer, which takes over the reference.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Paused constant through the same static field path.
			/// </summary>
			[global::Android.Runtime.Register ("Paused")]
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? Paused {
				// No caching: each get goes to Java.
				get {
					// Identifies the Paused field by name and type.
					const string __id = "Paused.Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
					// Static field read on the enum class.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Converts to a State peer and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Playing constant.
			/// </summary>
			[global::Android.Runtime.Register ("Playing")]
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? Playing {
				// Fresh lookup on each access.
				get {
					// Name and type of the Playing field.
					const string __id = "Playing.Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
					// Gets the field's object reference.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Peer lookup owning the returned reference.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the PlaylistEnd constant.
			/// </summary>
			[global::Android.Runtime.Register ("PlaylistEnd")]
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? PlaylistEnd {
				// Evaluated anew on each get.
				get {
					// PlaylistEnd field id in name.type form.
					const string __id = "PlaylistEnd.Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
					// Reads the static field.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Returns the State peer for the reference.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Ready constant.
			/// </summary>
			[global::Android.Runtime.Register ("Ready")]
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? Ready {
				// JNI read per access.
				get {
					// Field id for Ready.
					const string __id = "Ready.Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
					// Static field value from the enum class.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Maps to the peer and hands it the local reference.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Stopped constant.
			/// </summary>
			[global::Android.Runtime.Register ("Stopped")]
			public static global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? Stopped {
				// Re-read from Java each time.
				get {
					// Field id for Stopped.
					const string __id = "Stopped.Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
					// Reads the Stopped reference.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Converts and releases through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the enum's Java class, taken from the member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Comes from the member table, so nothing is created or freed here.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Supplies the enum's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum class itself serves as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this enum peer.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot create State peers; instances come
			/// only from peer lookups on existing Java constants.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Member table for the outer class, used by every instance and static call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/audio/AudioPlaybackStateManager", typeof (AudioPlaybackStateManager));
		/// <summary>
		/// Hides the base class_ref with this class's own handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read from the member table on each access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base class this type's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class's own Java class handle serves as the threshold.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed object is bound to an existing Java reference rather than creating a
		/// new Java object.
		/// </summary>
		protected AudioPlaybackStateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor; the base call starts
		/// with no handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AudioPlaybackStateManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor being called.
			const string __id = "()V";

			// When a handle is already set, a Java object already backs this instance, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java class instead of
			// the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new local reference to this peer, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after binding, so calls made during construction find this
			// peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		/// <summary>
		/// Shared cache for the isLoaded delegate.
		/// </summary>
		static Delegate? cb_isLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java call into a managed override of IsLoaded, building
		/// it once.
		/// </summary>
		static Delegate GetIsLoadedHandler ()
		{
			// Boolean-returning marshal delegate for the ()Z signature.
			if (cb_isLoaded == null)
				cb_isLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoaded);
			// Cached delegate from the first call.
			return cb_isLoaded;
		}

		/// <summary>
		/// Reached from Java; the virtual property read sends the call to the managed override, if
		/// any.
		/// </summary>
		static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object without owning native__this.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes back to Java as the method result.
			return __this.IsLoaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the base getter asks Java.
		/// </summary>
		public virtual unsafe bool IsLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='isLoaded' and count(parameter)=0]"
			[Register ("isLoaded", "()Z", "GetIsLoadedHandler")]
			get {
				// Method name plus signature, used to find the Java method.
				const string __id = "isLoaded.()Z";
				// InvokeVirtualBooleanMethod makes a non-virtual call when this is a managed
				// subclass, so a subclass calling base.IsLoaded reaches the Java code instead of
				// looping back into its override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Shared cache for the isLoading delegate.
		/// </summary>
		static Delegate? cb_isLoading;
#pragma warning disable 0169
		/// <summary>
		/// Builds once and returns the delegate for n_IsLoading.
		/// </summary>
		static Delegate GetIsLoadingHandler ()
		{
			// Matches the ()Z signature.
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			// Returns the stored delegate.
			return cb_isLoading;
		}

		/// <summary>
		/// Java-to-managed path for isLoading.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without ownership.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result returned to Java as its boolean.
			return __this.IsLoading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable property; the base getter reads the Java value.
		/// </summary>
		public virtual unsafe bool IsLoading {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='isLoading' and count(parameter)=0]"
			[Register ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				// Identifies isLoading by name and signature.
				const string __id = "isLoading.()Z";
				// Same virtual or non-virtual choice as IsLoaded.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Shared cache for the isPlaying delegate.
		/// </summary>
		static Delegate? cb_isPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_IsPlaying, built on first use.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			// Boolean marshal delegate.
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);
			// Cached on later calls.
			return cb_isPlaying;
		}

		/// <summary>
		/// Called from Java for isPlaying.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			// Managed object for the Java receiver.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override result returned to Java.
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual getter backed by the Java isPlaying.
		/// </summary>
		public virtual unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				// Name and ()Z signature.
				const string __id = "isPlaying.()Z";
				// Boolean call through the member table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Shared cache for the currentMediaUri delegate.
		/// </summary>
		static Delegate? cb_currentMediaUri;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_CurrentMediaUri, created once.
		/// </summary>
		static Delegate GetCurrentMediaUriHandler ()
		{
			// Reference-returning marshal delegate for a String result.
			if (cb_currentMediaUri == null)
				cb_currentMediaUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentMediaUri);
			// Cached delegate returned.
			return cb_currentMediaUri;
		}

		/// <summary>
		/// Returns a reference to Java, so the managed string must become a Java string here.
		/// </summary>
		static IntPtr n_CurrentMediaUri (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that becomes Java's return value; a null string
			// comes back as a null reference.
			return JNIEnv.NewString (__this.CurrentMediaUri ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='currentMediaUri' and count(parameter)=0]"
		[Register ("currentMediaUri", "()Ljava/lang/String;", "GetCurrentMediaUriHandler")]
		public virtual unsafe string? CurrentMediaUri ()
		{
			// Signature says a String is returned.
			const string __id = "currentMediaUri.()Ljava/lang/String;";
			// Returns a local reference to the Java string, possibly null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts and, through TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared cache for the getState delegate.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_GetState, building it once.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			// Reference-returning marshal delegate.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			// Same delegate afterwards.
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed override's State to Java.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// Managed object for the receiver.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the State peer's object.
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='getState' and count(parameter)=0]"
		[Register ("getState", "()Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;", "GetGetStateHandler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? GetState ()
		{
			// Return type in the signature is the nested State enum.
			const string __id = "getState.()Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
			// Local reference to the current State constant.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Mapped to its State peer, which takes over the reference; may be null.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared cache for the isCurrentMediaList delegate.
		/// </summary>
		static Delegate? cb_isCurrentMediaList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsCurrentMediaList once.
		/// </summary>
		static Delegate GetIsCurrentMediaList_Ljava_util_List_Handler ()
		{
			// Takes one reference argument and returns a boolean.
			if (cb_isCurrentMediaList_Ljava_util_List_ == null)
				cb_isCurrentMediaList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCurrentMediaList_Ljava_util_List_);
			// Cached delegate.
			return cb_isCurrentMediaList_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a java.util.List reference.
		/// </summary>
		static bool n_IsCurrentMediaList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUris)
		{
			// Managed receiver, no ownership taken.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed IList of strings without taking the caller's
			// reference.
			global::System.Collections.Generic.IList<string>? mediaUris = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_mediaUris, JniHandleOwnership.DoNotTransfer)!;
			// Boolean result returned to Java.
			return __this.IsCurrentMediaList (mediaUris);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='isCurrentMediaList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("isCurrentMediaList", "(Ljava/util/List;)Z", "GetIsCurrentMediaList_Ljava_util_List_Handler")]
		public virtual unsafe bool IsCurrentMediaList (global::System.Collections.Generic.IList<string?>? mediaUris)
		{
			// Takes a java.util.List and returns a boolean.
			const string __id = "isCurrentMediaList.(Ljava/util/List;)Z";
			// Turns the managed list into a Java list local reference.
			IntPtr native_mediaUris = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (mediaUris);
			// The finally block runs whether or not the Java call throws.
			try {
				// One stack slot for the list argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the list reference.
				__args [0] = new JniArgumentValue (native_mediaUris);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returned before the finally block runs.
				return __rm;
			} finally {
				// Frees the list reference created by ToLocalJniHandle.
				JNIEnv.DeleteLocalRef (native_mediaUris);
				// Keeps mediaUris reachable until the call finishes.
				GC.KeepAlive (mediaUris);
			}
		}

		/// <summary>
		/// Shared cache for the long-typed onDurationChange delegate.
		/// </summary>
		static Delegate? cb_onDurationChange_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnDurationChange_J delegate once.
		/// </summary>
		static Delegate GetOnDurationChange_JHandler ()
		{
			// Long marshal delegate for the (J)V signature.
			if (cb_onDurationChange_J == null)
				cb_onDurationChange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnDurationChange_J);
			// Returns the stored delegate.
			return cb_onDurationChange_J;
		}

		/// <summary>
		/// Receives a 64-bit duration, unlike the int-typed listener callback.
		/// </summary>
		static void n_OnDurationChange_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// Peer lookup without ownership.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, reaching any override.
			__this.OnDurationChange (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onDurationChange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onDurationChange", "(J)V", "GetOnDurationChange_JHandler")]
		public virtual unsafe void OnDurationChange (long duration)
		{
			// Overridable; the base version passes the long to Java.
			const string __id = "onDurationChange.(J)V";
			// Single argument slot on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Holds the 64-bit value.
			__args [0] = new JniArgumentValue (duration);
			// Virtual or non-virtual Java call depending on the runtime type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared cache for the onMediaEnded delegate.
		/// </summary>
		static Delegate? cb_onMediaEnded;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnMediaEnded delegate once.
		/// </summary>
		static Delegate GetOnMediaEndedHandler ()
		{
			// No-argument, void marshal delegate.
			if (cb_onMediaEnded == null)
				cb_onMediaEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMediaEnded);
			// Cached delegate.
			return cb_onMediaEnded;
		}

		/// <summary>
		/// Called from Java with no arguments.
		/// </summary>
		static void n_OnMediaEnded (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so overrides run.
			__this.OnMediaEnded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onMediaEnded' and count(parameter)=0]"
		[Register ("onMediaEnded", "()V", "GetOnMediaEndedHandler")]
		public virtual unsafe void OnMediaEnded ()
		{
			// No-argument signature.
			const string __id = "onMediaEnded.()V";
			// Null argument pointer because there are no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared cache for the onMediaLoaded delegate.
		/// </summary>
		static Delegate? cb_onMediaLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_OnMediaLoaded, building it once.
		/// </summary>
		static Delegate GetOnMediaLoadedHandler ()
		{
			// Void, no-argument marshal delegate.
			if (cb_onMediaLoaded == null)
				cb_onMediaLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMediaLoaded);
			// Returns the cache.
			return cb_onMediaLoaded;
		}

		/// <summary>
		/// Java-to-managed path for onMediaLoaded.
		/// </summary>
		static void n_OnMediaLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to any override.
			__this.OnMediaLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onMediaLoaded' and count(parameter)=0]"
		[Register ("onMediaLoaded", "()V", "GetOnMediaLoadedHandler")]
		public virtual unsafe void OnMediaLoaded ()
		{
			// Name and signature of the Java method.
			const string __id = "onMediaLoaded.()V";
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared cache for the onMediaLoading delegate.
		/// </summary>
		static Delegate? cb_onMediaLoading;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnMediaLoading once.
		/// </summary>
		static Delegate GetOnMediaLoadingHandler ()
		{
			// Void marshal delegate.
			if (cb_onMediaLoading == null)
				cb_onMediaLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMediaLoading);
			// Cached delegate.
			return cb_onMediaLoading;
		}

		/// <summary>
		/// Called from Java for onMediaLoading.
		/// </summary>
		static void n_OnMediaLoading (IntPtr jnienv, IntPtr native__this)
		{
			// Managed receiver.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method.
			__this.OnMediaLoading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onMediaLoading' and count(parameter)=0]"
		[Register ("onMediaLoading", "()V", "GetOnMediaLoadingHandler")]
		public virtual unsafe void OnMediaLoading ()
		{
			// Identifies onMediaLoading.
			const string __id = "onMediaLoading.()V";
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared cache for the onMediaPaused delegate.
		/// </summary>
		static Delegate? cb_onMediaPaused;
#pragma warning disable 0169
		/// <summary>
		/// Returns the n_OnMediaPaused delegate, created once.
		/// </summary>
		static Delegate GetOnMediaPausedHandler ()
		{
			// Void, no-argument marshal delegate.
			if (cb_onMediaPaused == null)
				cb_onMediaPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMediaPaused);
			// Cached afterwards.
			return cb_onMediaPaused;
		}

		/// <summary>
		/// Java-side entry for onMediaPaused.
		/// </summary>
		static void n_OnMediaPaused (IntPtr jnienv, IntPtr native__this)
		{
			// Peer for the receiver.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override, if any.
			__this.OnMediaPaused ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onMediaPaused' and count(parameter)=0]"
		[Register ("onMediaPaused", "()V", "GetOnMediaPausedHandler")]
		public virtual unsafe void OnMediaPaused ()
		{
			// Identifies onMediaPaused.
			const string __id = "onMediaPaused.()V";
			// Call with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared cache for the onMediaPlaying delegate.
		/// </summary>
		static Delegate? cb_onMediaPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnMediaPlaying delegate once.
		/// </summary>
		static Delegate GetOnMediaPlayingHandler ()
		{
			// Void marshal delegate.
			if (cb_onMediaPlaying == null)
				cb_onMediaPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMediaPlaying);
			// Cached delegate.
			return cb_onMediaPlaying;
		}

		/// <summary>
		/// Java-side entry for onMediaPlaying.
		/// </summary>
		static void n_OnMediaPlaying (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup without ownership.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch.
			__this.OnMediaPlaying ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onMediaPlaying' and count(parameter)=0]"
		[Register ("onMediaPlaying", "()V", "GetOnMediaPlayingHandler")]
		public virtual unsafe void OnMediaPlaying ()
		{
			// Identifies onMediaPlaying.
			const string __id = "onMediaPlaying.()V";
			// No arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared cache for the onMediaStopped delegate.
		/// </summary>
		static Delegate? cb_onMediaStopped;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnMediaStopped delegate once.
		/// </summary>
		static Delegate GetOnMediaStoppedHandler ()
		{
			// Void marshal delegate.
			if (cb_onMediaStopped == null)
				cb_onMediaStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMediaStopped);
			// Returns the cache.
			return cb_onMediaStopped;
		}

		/// <summary>
		/// Java-side entry for onMediaStopped.
		/// </summary>
		static void n_OnMediaStopped (IntPtr jnienv, IntPtr native__this)
		{
			// Managed receiver.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method.
			__this.OnMediaStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onMediaStopped' and count(parameter)=0]"
		[Register ("onMediaStopped", "()V", "GetOnMediaStoppedHandler")]
		public virtual unsafe void OnMediaStopped ()
		{
			// Identifies onMediaStopped.
			const string __id = "onMediaStopped.()V";
			// Void call, no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared cache for the onPlaylistEnded delegate.
		/// </summary>
		static Delegate? cb_onPlaylistEnded;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnPlaylistEnded delegate once.
		/// </summary>
		static Delegate GetOnPlaylistEndedHandler ()
		{
			// Void marshal delegate.
			if (cb_onPlaylistEnded == null)
				cb_onPlaylistEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlaylistEnded);
			// Cached delegate.
			return cb_onPlaylistEnded;
		}

		/// <summary>
		/// Java-side entry for onPlaylistEnded.
		/// </summary>
		static void n_OnPlaylistEnded (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver peer.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to any override.
			__this.OnPlaylistEnded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onPlaylistEnded' and count(parameter)=0]"
		[Register ("onPlaylistEnded", "()V", "GetOnPlaylistEndedHandler")]
		public virtual unsafe void OnPlaylistEnded ()
		{
			// Identifies onPlaylistEnded.
			const string __id = "onPlaylistEnded.()V";
			// No argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared cache for the onPlaylistIndexChange delegate.
		/// </summary>
		static Delegate? cb_onPlaylistIndexChange_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnPlaylistIndexChange_I once.
		/// </summary>
		static Delegate GetOnPlaylistIndexChange_IHandler ()
		{
			// Int marshal delegate for (I)V.
			if (cb_onPlaylistIndexChange_I == null)
				cb_onPlaylistIndexChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlaylistIndexChange_I);
			// Cached delegate.
			return cb_onPlaylistIndexChange_I;
		}

		/// <summary>
		/// Receives the index as a plain int.
		/// </summary>
		static void n_OnPlaylistIndexChange_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Receiver lookup.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the index unchanged to the virtual method.
			__this.OnPlaylistIndexChange (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onPlaylistIndexChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPlaylistIndexChange", "(I)V", "GetOnPlaylistIndexChange_IHandler")]
		public virtual unsafe void OnPlaylistIndexChange (int index)
		{
			// Takes one int.
			const string __id = "onPlaylistIndexChange.(I)V";
			// One stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Index stored by value.
			__args [0] = new JniArgumentValue (index);
			// Java call through the member table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared cache for the onReady delegate.
		/// </summary>
		static Delegate? cb_onReady;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnReady delegate once.
		/// </summary>
		static Delegate GetOnReadyHandler ()
		{
			// Void, no-argument marshal delegate.
			if (cb_onReady == null)
				cb_onReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReady);
			// Returns the cache.
			return cb_onReady;
		}

		/// <summary>
		/// Java-side entry for onReady.
		/// </summary>
		static void n_OnReady (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver peer.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch.
			__this.OnReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onReady' and count(parameter)=0]"
		[Register ("onReady", "()V", "GetOnReadyHandler")]
		public virtual unsafe void OnReady ()
		{
			// Identifies onReady.
			const string __id = "onReady.()V";
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared cache for the long-typed onTimeUpdate delegate.
		/// </summary>
		static Delegate? cb_onTimeUpdate_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnTimeUpdate_J delegate once.
		/// </summary>
		static Delegate GetOnTimeUpdate_JHandler ()
		{
			// Long marshal delegate for (J)V.
			if (cb_onTimeUpdate_J == null)
				cb_onTimeUpdate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnTimeUpdate_J);
			// Cached delegate.
			return cb_onTimeUpdate_J;
		}

		/// <summary>
		/// Receives the current time as a 64-bit value.
		/// </summary>
		static void n_OnTimeUpdate_J (IntPtr jnienv, IntPtr native__this, long currentTime)
		{
			// Receiver lookup.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the long to the virtual method.
			__this.OnTimeUpdate (currentTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='onTimeUpdate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onTimeUpdate", "(J)V", "GetOnTimeUpdate_JHandler")]
		public virtual unsafe void OnTimeUpdate (long currentTime)
		{
			// Takes a long, unlike the int listener callback of the same name.
			const string __id = "onTimeUpdate.(J)V";
			// One argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Holds the 64-bit time.
			__args [0] = new JniArgumentValue (currentTime);
			// Invokes onTimeUpdate.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared cache for the registerListener delegate.
		/// </summary>
		static Delegate? cb_registerListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_RegisterListener delegate once.
		/// </summary>
		static Delegate GetRegisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_Handler ()
		{
			// One reference argument, void result.
			if (cb_registerListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ == null)
				cb_registerListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_);
			// Cached delegate.
			return cb_registerListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_;
		}

		/// <summary>
		/// Java hands over a listener reference for a managed override to receive.
		/// </summary>
		static void n_RegisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Managed receiver.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener with no managed peer is wrapped in IOnStateUpdatedListenerInvoker,
			// the type named in the interface's Register attribute.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Passes the listener to the virtual method.
			__this.RegisterListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.audio.AudioPlaybackStateManager.OnStateUpdatedListener']]"
		[Register ("registerListener", "(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener;)V", "GetRegisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_Handler")]
		public virtual unsafe void RegisterListener (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener listener)
		{
			// Signature takes the nested listener interface.
			const string __id = "registerListener.(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener;)V";
			// The finally block keeps the listener alive even if the call throws.
			try {
				// One stack slot for the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual or non-virtual registerListener call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener, and so its handle, from being collected before Java has the
				// reference.
				GC.KeepAlive ((object) listener);
			}
		}

		/// <summary>
		/// Shared cache for the registerTimeListener delegate.
		/// </summary>
		static Delegate? cb_registerTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_RegisterTimeListener delegate once.
		/// </summary>
		static Delegate GetRegisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_Handler ()
		{
			// One reference argument, void result.
			if (cb_registerTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_ == null)
				cb_registerTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_);
			// Cached delegate.
			return cb_registerTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_;
		}

		/// <summary>
		/// Java passes a time listener reference.
		/// </summary>
		static void n_RegisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUpdateListener)
		{
			// Receiver lookup.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener in ITimeUpdateListenerInvoker when no managed peer exists.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener timeUpdateListener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener> (native_timeUpdateListener, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method.
			__this.RegisterTimeListener (timeUpdateListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='registerTimeListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.audio.AudioPlaybackStateManager.TimeUpdateListener']]"
		[Register ("registerTimeListener", "(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$TimeUpdateListener;)V", "GetRegisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_Handler")]
		public virtual unsafe void RegisterTimeListener (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener timeUpdateListener)
		{
			// Signature takes the time listener interface.
			const string __id = "registerTimeListener.(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$TimeUpdateListener;)V";
			// The finally block guarantees the keep-alive.
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null reference; other values are cast to Java.Lang.Object to get
				// their handle.
				__args [0] = new JniArgumentValue ((timeUpdateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUpdateListener).Handle);
				// Calls registerTimeListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the call returns.
				GC.KeepAlive ((object) timeUpdateListener);
			}
		}

		/// <summary>
		/// Shared cache for the remove delegate.
		/// </summary>
		static Delegate? cb_remove_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_Remove_I delegate once.
		/// </summary>
		static Delegate GetRemove_IHandler ()
		{
			// Int marshal delegate.
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Remove_I);
			// Cached delegate.
			return cb_remove_I;
		}

		/// <summary>
		/// Receives the index as an int.
		/// </summary>
		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Receiver lookup.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the index to the virtual method.
			__this.Remove (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)V", "GetRemove_IHandler")]
		public virtual unsafe void Remove (int index)
		{
			// Takes an int index; any range checking happens on the Java side.
			const string __id = "remove.(I)V";
			// One stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Index stored by value.
			__args [0] = new JniArgumentValue (index);
			// Calls remove.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared cache for the setCurrent delegate.
		/// </summary>
		static Delegate? cb_setCurrent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_SetCurrent delegate once.
		/// </summary>
		static Delegate GetSetCurrent_Ljava_lang_String_Handler ()
		{
			// One reference argument, void result.
			if (cb_setCurrent_Ljava_lang_String_ == null)
				cb_setCurrent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrent_Ljava_lang_String_);
			// Cached delegate.
			return cb_setCurrent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the media URI as a String reference.
		/// </summary>
		static void n_SetCurrent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			// Managed receiver.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts without taking ownership; the value may be null.
			string? mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the managed string.
			__this.SetCurrent (mediaUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='setCurrent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrent", "(Ljava/lang/String;)V", "GetSetCurrent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrent (string? mediaUri)
		{
			// Takes a single String.
			const string __id = "setCurrent.(Ljava/lang/String;)V";
			// Local reference owned here, or none for a null string.
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			// The finally block frees the reference on every path.
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Carries the string reference.
				__args [0] = new JniArgumentValue (native_mediaUri);
				// Calls setCurrent on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not setCurrent throws.
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}

		/// <summary>
		/// Shared cache for the unregisterListener delegate.
		/// </summary>
		static Delegate? cb_unregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_UnregisterListener delegate once.
		/// </summary>
		static Delegate GetUnregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_Handler ()
		{
			// One reference argument, void result.
			if (cb_unregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ == null)
				cb_unregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_);
			// Cached delegate.
			return cb_unregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_;
		}

		/// <summary>
		/// Java passes the listener to remove.
		/// </summary>
		static void n_UnregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Receiver lookup.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the existing peer where there is one, otherwise an Invoker wrapper.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method.
			__this.UnregisterListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.audio.AudioPlaybackStateManager.OnStateUpdatedListener']]"
		[Register ("unregisterListener", "(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener;)V", "GetUnregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_Handler")]
		public virtual unsafe void UnregisterListener (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener listener)
		{
			// Takes the state listener interface.
			const string __id = "unregisterListener.(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener;)V";
			// The finally block keeps the listener alive during the call.
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast handling as RegisterListener; the Java side receives the
				// listener's handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls unregisterListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java returns.
				GC.KeepAlive ((object) listener);
			}
		}

		/// <summary>
		/// Shared cache for the unregisterTimeListener delegate.
		/// </summary>
		static Delegate? cb_unregisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_UnregisterTimeListener delegate once.
		/// </summary>
		static Delegate GetUnregisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_Handler ()
		{
			// One reference argument, void result.
			if (cb_unregisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_ == null)
				cb_unregisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_);
			// Cached delegate.
			return cb_unregisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_;
		}

		/// <summary>
		/// Java passes the time listener to remove.
		/// </summary>
		static void n_UnregisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUpdateListener)
		{
			// Receiver lookup.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Peer or Invoker for the Java listener.
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener timeUpdateListener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener> (native_timeUpdateListener, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method.
			__this.UnregisterTimeListener (timeUpdateListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.audio']/class[@name='AudioPlaybackStateManager']/method[@name='unregisterTimeListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.audio.AudioPlaybackStateManager.TimeUpdateListener']]"
		[Register ("unregisterTimeListener", "(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$TimeUpdateListener;)V", "GetUnregisterTimeListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_TimeUpdateListener_Handler")]
		public virtual unsafe void UnregisterTimeListener (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.ITimeUpdateListener timeUpdateListener)
		{
			// Takes the time listener interface.
			const string __id = "unregisterTimeListener.(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$TimeUpdateListener;)V";
			// The finally block guarantees the keep-alive.
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null reference; other values must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((timeUpdateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUpdateListener).Handle);
				// Calls unregisterTimeListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the call completes.
				GC.KeepAlive ((object) timeUpdateListener);
			}
		}

		/// <summary>
		/// Carries the string from onMediaChanged to EventHandler subscribers; the value is set
		/// once and read-only afterwards.
		/// </summary>
		public class MediaChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the value exactly as received, including null.
			/// </summary>
			public MediaChangedEventArgs (string? p0)
			{
				// Assigned once; nothing changes it later.
				this.p0 = p0;
			}
			/// <summary>
			/// Backing field for P0.
			/// </summary>
			string? p0;
			/// <summary>
			/// Read-only access to the string passed to the constructor.
			/// </summary>
			public string? P0 {
				// Returns the stored value.
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries both onStateChanged arguments, in callback order, to subscribers.
		/// </summary>
		public class StateChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Either argument may be null.
			/// </summary>
			public StateChangedEventArgs (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? p0, string? p1)
			{
				// State peer as received.
				this.p0 = p0;
				// String as received.
				this.p1 = p1;
			}
			/// <summary>
			/// Backing field for P0.
			/// </summary>
			global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? p0;
			/// <summary>
			/// The State from the callback.
			/// </summary>
			public global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State? P0 {
				// Returns the stored State.
				get { return p0; }
			}

			/// <summary>
			/// Backing field for P1.
			/// </summary>
			string? p1;
			/// <summary>
			/// The string from the callback.
			/// </summary>
			public string? P1 {
				// Returns the stored string.
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the int duration from the time listener, not the long taken by the outer class's
		/// own OnDurationChange.
		/// </summary>
		public class DurationChangeEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the int unchanged.
			/// </summary>
			public DurationChangeEventArgs (int p0)
			{
				// Set once.
				this.p0 = p0;
			}
			/// <summary>
			/// Backing field for P0.
			/// </summary>
			int p0;
			/// <summary>
			/// Read-only duration value.
			/// </summary>
			public int P0 {
				// Returns the stored int.
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the int time value from the time listener callback.
		/// </summary>
		public class TimeUpdateEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the int unchanged.
			/// </summary>
			public TimeUpdateEventArgs (int p0)
			{
				// Set once.
				this.p0 = p0;
			}
			/// <summary>
			/// Backing field for P0.
			/// </summary>
			int p0;
			/// <summary>
			/// Read-only time value.
			/// </summary>
			public int P0 {
				// Returns the stored int.
				get { return p0; }
			}
		}
	}
}
