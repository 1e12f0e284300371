/*
 * Exposes an existing Java media-control class to C# as a managed peer, and lets Java calls on
 * that object reach managed overrides. Each Java method has two paths that meet at one public
 * virtual C# method. Calling the C# method turns its arguments into JNI values, invokes the Java
 * method by its name-and-signature key, then frees the temporary references. A Java call arrives
 * through a static n_ method, whose delegate a Get...Handler method builds once and caches; it
 * wraps the raw handles as managed objects and calls the virtual method, so a subclass override
 * runs. All lookups share the static _members table bound to one Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing;

/// <summary>
/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the Java class
/// at this path must already exist in the app; the path must match the one given to _members at the
/// end of the class.
/// </summary>
[global::Android.Runtime.Register ("aero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster", DoNotGenerateAcw=true)]
public class MediaPlayerControlIntentBroadcaster : global::Java.Lang.Object {

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the shared _members table, for code in this
	/// assembly that needs the class reference directly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's own member table, so base-level lookups resolve
	/// against this Java class rather than java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Reports this class's JNI handle to the base object; it comes from the same _members entry as
	/// class_ref, so the two always agree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Managed type recorded in _members, so the base object sees this class as the declaring type
	/// of the bound members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// The only constructor here, and protected: the runtime or a subclass uses it to wrap an
	/// existing Java instance, and transfer says whether this peer takes ownership of javaReference
	/// or only borrows it.
	/// </summary>
	protected MediaPlayerControlIntentBroadcaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Caches the delegate that the runtime binds to the Java broadcastFavorites native entry; it
	/// stays null until the handler getter first runs.
	/// </summary>
	static Delegate? cb_broadcastFavorites_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on BroadcastFavorites; it builds the delegate on first use
	/// and returns the cached one after that. There is no lock, so concurrent first calls may each
	/// build a delegate; the last assignment wins, and each delegate wraps the same static method.
	/// </summary>
	static Delegate GetBroadcastFavorites_Ljava_util_List_Handler ()
	{
		if (cb_broadcastFavorites_Ljava_util_List_ == null)
			cb_broadcastFavorites_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BroadcastFavorites_Ljava_util_List_);
		return cb_broadcastFavorites_Ljava_util_List_;
	}

	/// <summary>
	/// Entry point for a Java call. Both handles belong to the JNI call frame, so DoNotTransfer
	/// leaves their release to Java, and the ! marks that a live receiver is expected.
	/// </summary>
	static void n_BroadcastFavorites_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_favorites)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming java.util.List handle as a managed IList of IMedia, so the virtual
		// method below sees the same type that C# callers pass in.
		var favorites = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (native_favorites, JniHandleOwnership.DoNotTransfer)!;
		// Dispatching through the virtual method means a managed subclass override receives calls
		// that start in Java.
		__this.BroadcastFavorites (favorites);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java method name, its JNI signature (one List argument, void result) and the handler
	/// getter's name tie this method to its native callback; all three must stay in step with the
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("broadcastFavorites", "(Ljava/util/List;)V", "GetBroadcastFavorites_Ljava_util_List_Handler")]
	public virtual unsafe void BroadcastFavorites (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>? favorites)
	{
		// Builds a local JNI reference for the list. It lives only until the finally block below
		// frees it.
		var native_favorites = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (favorites);
		try {
			// One argument slot per Java parameter, allocated on the stack for the length of this
			// call, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_favorites);
			// The key string is the Java name, a dot and the JNI signature; it must match the Java
			// declaration exactly or the method lookup fails at run time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("broadcastFavorites.(Ljava/util/List;)V", this, __args);
		} finally {
			// Runs even when the Java call throws, so repeated calls cannot exhaust the thread's
			// JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_favorites);
			// Keeps the managed list reachable until the Java call has returned, so it cannot be
			// collected while Java may still be using its handle.
			global::System.GC.KeepAlive (favorites);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onLoad callback; the onPause, onPlay, onStop and onTimeUpdate
	/// entries below have the same shape and signature.
	/// </summary>
	static Delegate? cb_onLoad_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
	/// <summary>
	/// The cast type _JniMarshal_PPLLLII_V spells the native shape: two pointers (env and
	/// receiver), three object handles and two ints, returning void.
	/// </summary>
	static Delegate GetOnLoad_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
	{
		if (cb_onLoad_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
			cb_onLoad_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_OnLoad_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
		return cb_onLoad_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
	}

	/// <summary>
	/// Converts each Java string handle to a managed string before dispatch; the two int arguments
	/// arrive as plain values and need no conversion.
	/// </summary>
	static void n_OnLoad_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, IntPtr native_mediaType, IntPtr native_contentType, int ellapsedTime, int volumePercentage)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mediaUri = global::Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
		var mediaType = global::Android.Runtime.JNIEnv.GetString (native_mediaType, JniHandleOwnership.DoNotTransfer);
		var contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
		// The arguments pass through in the same order they were received, so the managed override
		// sees the values Java sent.
		__this.OnLoad (mediaUri, mediaType, contentType, ellapsedTime, volumePercentage);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature lists three String parameters, then "II" for two ints, then V for a void
	/// result; the __args slots in the body follow that order.
	/// </summary>
	[global::Android.Runtime.Register ("onLoad", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnLoad_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
	public virtual unsafe void OnLoad (string? mediaUri, string? mediaType, string? contentType, int ellapsedTime, int volumePercentage)
	{
		// Each string becomes a new Java string held by a local reference. Three are created here,
		// and all three are deleted in finally.
		IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
		IntPtr native_mediaType = global::Android.Runtime.JNIEnv.NewString (mediaType);
		IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
		try {
			// For example, OnLoad("u", "t", "c", 30, 50) fills slots 0 to 2 with the three string
			// handles and slots 3 and 4 with 30 and 50.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_mediaUri);
			__args [1] = new JniArgumentValue (native_mediaType);
			__args [2] = new JniArgumentValue (native_contentType);
			// The ints go straight into the slots, so they create no references and the cleanup
			// below does not touch them.
			__args [3] = new JniArgumentValue (ellapsedTime);
			__args [4] = new JniArgumentValue (volumePercentage);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoad.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
		} finally {
			// Frees the three string references in the same order they were created; none of them
			// survives this call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onPause callback, built on first request by the getter below.
	/// </summary>
	static Delegate? cb_onPause_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
	static Delegate GetOnPause_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
	{
		if (cb_onPause_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
			cb_onPause_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_OnPause_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
		return cb_onPause_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
	}

	/// <summary>
	/// Unwraps the receiver and the three strings exactly as the onLoad entry does, then dispatches
	/// to OnPause.
	/// </summary>
	static void n_OnPause_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, IntPtr native_mediaType, IntPtr native_contentType, int ellapsedTime, int volumePercentage)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mediaUri = global::Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
		var mediaType = global::Android.Runtime.JNIEnv.GetString (native_mediaType, JniHandleOwnership.DoNotTransfer);
		var contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
		__this.OnPause (mediaUri, mediaType, contentType, ellapsedTime, volumePercentage);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same signature as onLoad, so the marshalling and cleanup in this body follow the same
	/// pattern.
	/// </summary>
	[global::Android.Runtime.Register ("onPause", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnPause_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
	public virtual unsafe void OnPause (string? mediaUri, string? mediaType, string? contentType, int ellapsedTime, int volumePercentage)
	{
		// Local Java strings for the call; the finally block releases each one whether or not the
		// Java method throws.
		IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
		IntPtr native_mediaType = global::Android.Runtime.JNIEnv.NewString (mediaType);
		IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_mediaUri);
			__args [1] = new JniArgumentValue (native_mediaType);
			__args [2] = new JniArgumentValue (native_contentType);
			__args [3] = new JniArgumentValue (ellapsedTime);
			__args [4] = new JniArgumentValue (volumePercentage);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onPlay callback.
	/// </summary>
	static Delegate? cb_onPlay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
	static Delegate GetOnPlay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
	{
		if (cb_onPlay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
			cb_onPlay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_OnPlay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
		return cb_onPlay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
	}

	/// <summary>
	/// Receives onPlay from Java and forwards the converted strings and both ints to the virtual
	/// OnPlay.
	/// </summary>
	static void n_OnPlay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, IntPtr native_mediaType, IntPtr native_contentType, int ellapsedTime, int volumePercentage)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mediaUri = global::Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
		var mediaType = global::Android.Runtime.JNIEnv.GetString (native_mediaType, JniHandleOwnership.DoNotTransfer);
		var contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
		__this.OnPlay (mediaUri, mediaType, contentType, ellapsedTime, volumePercentage);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds to Java onPlay with the three-string, two-int, void signature shared by the other
	/// playback events.
	/// </summary>
	[global::Android.Runtime.Register ("onPlay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnPlay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
	public virtual unsafe void OnPlay (string? mediaUri, string? mediaType, string? contentType, int ellapsedTime, int volumePercentage)
	{
		// Three local references are created here; each one must be deleted below.
		IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
		IntPtr native_mediaType = global::Android.Runtime.JNIEnv.NewString (mediaType);
		IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_mediaUri);
			__args [1] = new JniArgumentValue (native_mediaType);
			__args [2] = new JniArgumentValue (native_contentType);
			__args [3] = new JniArgumentValue (ellapsedTime);
			__args [4] = new JniArgumentValue (volumePercentage);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlay.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onQueueChanged callback, which takes one List argument like
	/// broadcastFavorites.
	/// </summary>
	static Delegate? cb_onQueueChanged_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetOnQueueChanged_Ljava_util_List_Handler ()
	{
		if (cb_onQueueChanged_Ljava_util_List_ == null)
			cb_onQueueChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQueueChanged_Ljava_util_List_);
		return cb_onQueueChanged_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the incoming list handle as a managed IList of IMedia before dispatch; the handle
	/// stays owned by the Java call frame.
	/// </summary>
	static void n_OnQueueChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var queue = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (native_queue, JniHandleOwnership.DoNotTransfer)!;
		__this.OnQueueChanged (queue);
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature takes one java.util.List and returns nothing; the handler named here
	/// supplies the native callback.
	/// </summary>
	[global::Android.Runtime.Register ("onQueueChanged", "(Ljava/util/List;)V", "GetOnQueueChanged_Ljava_util_List_Handler")]
	public virtual unsafe void OnQueueChanged (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>? queue)
	{
		// Local list reference for the outgoing call, freed in finally.
		var native_queue = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (queue);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_queue);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQueueChanged.(Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_queue);
			// Holds the managed queue alive until the Java call completes, as BroadcastFavorites
			// does.
			global::System.GC.KeepAlive (queue);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onSoundtrackChanged callback, which takes one string.
	/// </summary>
	static Delegate? cb_onSoundtrackChanged_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnSoundtrackChanged_Ljava_lang_String_Handler ()
	{
		if (cb_onSoundtrackChanged_Ljava_lang_String_ == null)
			cb_onSoundtrackChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSoundtrackChanged_Ljava_lang_String_);
		return cb_onSoundtrackChanged_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the single string handle to managed form and dispatches to the virtual method.
	/// </summary>
	static void n_OnSoundtrackChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
		__this.OnSoundtrackChanged (code);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature takes one String and returns void, so one argument slot is needed.
	/// </summary>
	[global::Android.Runtime.Register ("onSoundtrackChanged", "(Ljava/lang/String;)V", "GetOnSoundtrackChanged_Ljava_lang_String_Handler")]
	public virtual unsafe void OnSoundtrackChanged (string? code)
	{
		// One local Java string, released in finally after the call.
		IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_code);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSoundtrackChanged.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onStop callback.
	/// </summary>
	static Delegate? cb_onStop_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
	static Delegate GetOnStop_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
	{
		if (cb_onStop_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
			cb_onStop_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_OnStop_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
		return cb_onStop_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
	}

	/// <summary>
	/// Receives onStop from Java; it unwraps the receiver and the three strings, then passes them
	/// and both ints to OnStop.
	/// </summary>
	static void n_OnStop_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, IntPtr native_mediaType, IntPtr native_contentType, int ellapsedTime, int volumePercentage)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mediaUri = global::Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
		var mediaType = global::Android.Runtime.JNIEnv.GetString (native_mediaType, JniHandleOwnership.DoNotTransfer);
		var contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
		__this.OnStop (mediaUri, mediaType, contentType, ellapsedTime, volumePercentage);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same five-argument shape as onLoad, onPause and onPlay.
	/// </summary>
	[global::Android.Runtime.Register ("onStop", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnStop_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
	public virtual unsafe void OnStop (string? mediaUri, string? mediaType, string? contentType, int ellapsedTime, int volumePercentage)
	{
		// Creates the three local string references, all released in the finally block.
		IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
		IntPtr native_mediaType = global::Android.Runtime.JNIEnv.NewString (mediaType);
		IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_mediaUri);
			__args [1] = new JniArgumentValue (native_mediaType);
			__args [2] = new JniArgumentValue (native_contentType);
			__args [3] = new JniArgumentValue (ellapsedTime);
			__args [4] = new JniArgumentValue (volumePercentage);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onSubtitleChanged callback, which takes one string like
	/// onSoundtrackChanged.
	/// </summary>
	static Delegate? cb_onSubtitleChanged_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnSubtitleChanged_Ljava_lang_String_Handler ()
	{
		if (cb_onSubtitleChanged_Ljava_lang_String_ == null)
			cb_onSubtitleChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSubtitleChanged_Ljava_lang_String_);
		return cb_onSubtitleChanged_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the string handle and forwards it to the virtual OnSubtitleChanged.
	/// </summary>
	static void n_OnSubtitleChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
		__this.OnSubtitleChanged (code);
	}
#pragma warning restore 0169

	/// <summary>
	/// One String argument and a void result; the key in the body repeats this pair.
	/// </summary>
	[global::Android.Runtime.Register ("onSubtitleChanged", "(Ljava/lang/String;)V", "GetOnSubtitleChanged_Ljava_lang_String_Handler")]
	public virtual unsafe void OnSubtitleChanged (string? code)
	{
		// Local Java string that lives only for this call.
		IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_code);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubtitleChanged.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onTimeUpdate callback. Its JNI signature matches the playback
	/// events, though its int parameters are named currentTime and volumePercent.
	/// </summary>
	static Delegate? cb_onTimeUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
	static Delegate GetOnTimeUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
	{
		if (cb_onTimeUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
			cb_onTimeUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_OnTimeUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
		return cb_onTimeUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
	}

	/// <summary>
	/// Same native shape as the onLoad entry; the last two ints pass through unchanged in the order
	/// received.
	/// </summary>
	static void n_OnTimeUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, IntPtr native_mediaType, IntPtr native_contentType, int currentTime, int volumePercent)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mediaUri = global::Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
		var mediaType = global::Android.Runtime.JNIEnv.GetString (native_mediaType, JniHandleOwnership.DoNotTransfer);
		var contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
		__this.OnTimeUpdate (mediaUri, mediaType, contentType, currentTime, volumePercent);
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the shared three-string, two-int signature; only the Java method name in the key tells
	/// it apart from the playback events.
	/// </summary>
	[global::Android.Runtime.Register ("onTimeUpdate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnTimeUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
	public virtual unsafe void OnTimeUpdate (string? mediaUri, string? mediaType, string? contentType, int currentTime, int volumePercent)
	{
		// Three local string references, freed below whatever the Java call does.
		IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
		IntPtr native_mediaType = global::Android.Runtime.JNIEnv.NewString (mediaType);
		IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_mediaUri);
			__args [1] = new JniArgumentValue (native_mediaType);
			__args [2] = new JniArgumentValue (native_contentType);
			// Slot 3 carries currentTime and slot 4 carries volumePercent, matching the order of
			// the "II" in the signature.
			__args [3] = new JniArgumentValue (currentTime);
			__args [4] = new JniArgumentValue (volumePercent);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTimeUpdate.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaType);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
		}
	}

	/// <summary>
	/// Cached delegate for the Java onVolumeChange callback, whose only argument is an int.
	/// </summary>
	static Delegate? cb_onVolumeChange_I;
#pragma warning disable 0169
	static Delegate GetOnVolumeChange_IHandler ()
	{
		if (cb_onVolumeChange_I == null)
			cb_onVolumeChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnVolumeChange_I);
		return cb_onVolumeChange_I;
	}

	/// <summary>
	/// The int arrives by value, so only the receiver handle needs unwrapping before dispatch.
	/// </summary>
	static void n_OnVolumeChange_I (IntPtr jnienv, IntPtr native__this, int volumePercentage)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnVolumeChange (volumePercentage);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (I)V: one int argument and no result.
	/// </summary>
	[global::Android.Runtime.Register ("onVolumeChange", "(I)V", "GetOnVolumeChange_IHandler")]
	public virtual unsafe void OnVolumeChange (int volumePercentage)
	{
		// An int argument creates no JNI reference, so this method has no try/finally cleanup.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (volumePercentage);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onVolumeChange.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for the Java requestPairStateStatus callback, which takes no arguments.
	/// </summary>
	static Delegate? cb_requestPairStateStatus;
#pragma warning disable 0169
	static Delegate GetRequestPairStateStatusHandler ()
	{
		if (cb_requestPairStateStatus == null)
			cb_requestPairStateStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestPairStateStatus);
		return cb_requestPairStateStatus;
	}

	/// <summary>
	/// Unwraps only the receiver and calls the virtual method.
	/// </summary>
	static void n_RequestPairStateStatus (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.MediaPlayerControlIntentBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RequestPairStateStatus ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature ()V: no arguments and no result.
	/// </summary>
	[global::Android.Runtime.Register ("requestPairStateStatus", "()V", "GetRequestPairStateStatusHandler")]
	public virtual unsafe void RequestPairStateStatus ()
	{
		// Passes null for the argument array because the Java method takes no parameters.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("requestPairStateStatus.()V", this, null);
	}

	/// <summary>
	/// Shared member table for every call above. It is created when the type is initialised, binds
	/// the Java class by this path and the managed type, and resolves the method keys used by all
	/// the Invoke calls.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/seatback/messages/outgoing/MediaPlayerControlIntentBroadcaster", typeof (MediaPlayerControlIntentBroadcaster));
}
