/*
 * Binds a Java class of the same JNI name so managed code can read and write its five properties
 * (category id, media type, sound track, start offset and subtitle) through JNI. Each property's
 * getter and setter calls the Java method by its "name.signature" key through the shared static
 * _members table. Strings are passed as Java strings, the media type as a bound Java object and
 * the offset as a float. For calls coming from Java, each accessor has a lazily cached static
 * delegate and an n_ callback, named by its Register attribute, so a Java call on a managed
 * subclass reaches the overriding C# property. Instances either wrap an existing handle or,
 * through the parameterless constructor, ask Java to build the peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing;
/// <summary>
/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type itself; it
/// maps onto a Java class that already exists.
/// </summary>
[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatMediaRemoteControlAttribute", DoNotGenerateAcw=true)]
public class SeatMediaRemoteControlAttribute : global::Java.Lang.Object {
	/// <summary>
	/// Exposes the JNI class handle held by _members; 'new' hides the base class member of the same
	/// name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base Java.Lang.Object the same static table that every property accessor uses,
		// so both resolve methods against this one Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Both threshold members report this binding's own Java class and managed type, which the
		// base class compares against the runtime type of the instance.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected SeatMediaRemoteControlAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SeatMediaRemoteControlAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java peer exists, so returning here avoids creating a
		// second one.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass get its own Java peer type. The handle must be
		// set before FinishCreateInstance runs the Java "()V" constructor on this instance.
		// TransferLocalRef makes the wrapper take ownership of the new local reference.
		global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Created on first request and reused afterwards; null until the runtime asks for the handler.
	/// </summary>
	static Delegate? cb_getCategoryId;
#pragma warning disable 0169
	/// <summary>
	/// The runtime looks this method up by the name given in the getter's Register attribute when
	/// it binds a Java override to managed code.
	/// </summary>
	static Delegate GetGetCategoryIdHandler ()
	{
		if (cb_getCategoryId == null)
			cb_getCategoryId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCategoryId);
		return cb_getCategoryId;
	}

	/// <summary>
	/// Java-to-managed entry: finds the managed wrapper for native__this without taking ownership,
	/// reads the possibly overridden CategoryId, and returns it to Java as a new local string
	/// reference.
	/// </summary>
	static IntPtr n_GetCategoryId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CategoryId);
	}
#pragma warning restore 0169

	static Delegate? cb_setCategoryId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCategoryId_Ljava_lang_String_Handler ()
	{
		if (cb_setCategoryId_Ljava_lang_String_ == null)
			cb_setCategoryId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetCategoryId_Ljava_lang_String_);
		return cb_setCategoryId_Ljava_lang_String_;
	}

	static void n_SetCategoryId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the argument reference with the JNI caller; GetString only copies
		// the text.
		string? categoryId = JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
		__this.CategoryId = categoryId;
	}
#pragma warning restore 0169

	public virtual unsafe string? CategoryId {
		[global::Android.Runtime.Register ("getCategoryId", "()Ljava/lang/String;", "GetGetCategoryIdHandler")]
		get {
			// Calls the Java getter; TransferLocalRef lets GetString release the returned local
			// reference once the text is copied.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCategoryId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setCategoryId", "(Ljava/lang/String;)V", "GetSetCategoryId_Ljava_lang_String_Handler")]
		set {
			// The Java string is a local reference owned here, so the finally block deletes it
			// even when the Java call throws; otherwise local references would build up.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCategoryId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getMediaType;
#pragma warning disable 0169
	static Delegate GetGetMediaTypeHandler ()
	{
		if (cb_getMediaType == null)
			cb_getMediaType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMediaType);
		return cb_getMediaType;
	}

	static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a local JNI reference to the managed property's Java object; unlike the string
		// callbacks, no new Java object is built.
		return JNIEnv.ToLocalJniHandle (__this.MediaType);
	}
#pragma warning restore 0169

	static Delegate? cb_setMediaType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteControlV1_MediaType_;
#pragma warning disable 0169
	static Delegate GetSetMediaType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteControlV1_MediaType_Handler ()
	{
		if (cb_setMediaType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteControlV1_MediaType_ == null)
			cb_setMediaType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteControlV1_MediaType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMediaType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteControlV1_MediaType_);
		return cb_setMediaType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteControlV1_MediaType_;
	}

	static void n_SetMediaType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteControlV1_MediaType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mMediaType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// MediaType is a type nested in SeatRemoteControlV1; its wrapper is looked up without
		// taking ownership of the caller's reference.
		var mMediaType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteControlV1.MediaType> (native_mMediaType, JniHandleOwnership.DoNotTransfer)!;
		__this.MediaType = mMediaType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike the other four properties, this one is protected, so only subclasses can read or
	/// change the media type from managed code.
	/// </summary>
	protected virtual unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteControlV1.MediaType? MediaType {
		[global::Android.Runtime.Register ("getMediaType", "()Laero/lorvolin/inflight/services/seatpairing/SeatRemoteControlV1$MediaType;", "GetGetMediaTypeHandler")]
		get {
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// resulting wrapper owns it.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteControlV1.MediaType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaType.()Laero/lorvolin/inflight/services/seatpairing/SeatRemoteControlV1$MediaType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setMediaType", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteControlV1$MediaType;)V", "GetSetMediaType_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteControlV1_MediaType_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a null Java reference; otherwise the wrapper's existing
				// handle is passed, so no reference is created and none needs deleting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaType.(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteControlV1$MediaType;)V", this, __args);
			} finally {
				// Keeps the managed wrapper, and with it the handle just passed, from being
				// collected before the Java call returns.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getSoundTrack;
#pragma warning disable 0169
	static Delegate GetGetSoundTrackHandler ()
	{
		if (cb_getSoundTrack == null)
			cb_getSoundTrack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSoundTrack);
		return cb_getSoundTrack;
	}

	static IntPtr n_GetSoundTrack (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same pattern as the category id callback: the managed value, which may be overridden, is
		// copied into a new Java string for the caller.
		return JNIEnv.NewString (__this.SoundTrack);
	}
#pragma warning restore 0169

	static Delegate? cb_setSoundTrack_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetSoundTrack_Ljava_lang_String_Handler ()
	{
		if (cb_setSoundTrack_Ljava_lang_String_ == null)
			cb_setSoundTrack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetSoundTrack_Ljava_lang_String_);
		return cb_setSoundTrack_Ljava_lang_String_;
	}

	static void n_SetSoundTrack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundTrack)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java argument is copied into a managed string; a null Java reference gives null.
		string? soundTrack = JNIEnv.GetString (native_soundTrack, JniHandleOwnership.DoNotTransfer);
		__this.SoundTrack = soundTrack;
	}
#pragma warning restore 0169

	public virtual unsafe string? SoundTrack {
		[global::Android.Runtime.Register ("getSoundTrack", "()Ljava/lang/String;", "GetGetSoundTrackHandler")]
		get {
			// The Java getter's result is copied into a managed string and the local reference is
			// released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSoundTrack.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setSoundTrack", "(Ljava/lang/String;)V", "GetSetSoundTrack_Ljava_lang_String_Handler")]
		set {
			// Same ownership rule as the other string setters: create, pass as the only argument,
			// delete in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSoundTrack.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getStartOffset;
#pragma warning disable 0169
	static Delegate GetGetStartOffsetHandler ()
	{
		if (cb_getStartOffset == null)
			cb_getStartOffset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F) n_GetStartOffset);
		return cb_getStartOffset;
	}

	/// <summary>
	/// A float maps directly to JNI's jfloat, so the value passes through with no conversion or
	/// reference handling.
	/// </summary>
	static float n_GetStartOffset (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartOffset;
	}
#pragma warning restore 0169

	static Delegate? cb_setStartOffset_F;
#pragma warning disable 0169
	static Delegate GetSetStartOffset_FHandler ()
	{
		if (cb_setStartOffset_F == null)
			cb_setStartOffset_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_SetStartOffset_F);
		return cb_setStartOffset_F;
	}

	static void n_SetStartOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartOffset = offset;
	}
#pragma warning restore 0169

	public virtual unsafe float StartOffset {
		[global::Android.Runtime.Register ("getStartOffset", "()F", "GetGetStartOffsetHandler")]
		get {
			// InvokeVirtualSingleMethod matches the "()F" signature and returns the Java float as
			// is.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getStartOffset.()F", this, null);
		}
		[global::Android.Runtime.Register ("setStartOffset", "(F)V", "GetSetStartOffset_FHandler")]
		set {
			// A float argument holds no JNI reference, so this setter needs no try/finally
			// cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartOffset.(F)V", this, __args);
		}
	}

	static Delegate? cb_getSubtitle;
#pragma warning disable 0169
	static Delegate GetGetSubtitleHandler ()
	{
		if (cb_getSubtitle == null)
			cb_getSubtitle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSubtitle);
		return cb_getSubtitle;
	}

	static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed Subtitle as a new Java string; the callback shape matches the other
		// string getters.
		return JNIEnv.NewString (__this.Subtitle);
	}
#pragma warning restore 0169

	static Delegate? cb_setSubtitle_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetSubtitle_Ljava_lang_String_Handler ()
	{
		if (cb_setSubtitle_Ljava_lang_String_ == null)
			cb_setSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetSubtitle_Ljava_lang_String_);
		return cb_setSubtitle_Ljava_lang_String_;
	}

	static void n_SetSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subTitle)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatMediaRemoteControlAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The parameter is named subTitle but it feeds the Subtitle property.
		string? subTitle = JNIEnv.GetString (native_subTitle, JniHandleOwnership.DoNotTransfer);
		__this.Subtitle = subTitle;
	}
#pragma warning restore 0169

	public virtual unsafe string? Subtitle {
		[global::Android.Runtime.Register ("getSubtitle", "()Ljava/lang/String;", "GetGetSubtitleHandler")]
		get {
			// The Java getter's string is copied and its local reference is released by
			// TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubtitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setSubtitle", "(Ljava/lang/String;)V", "GetSetSubtitle_Ljava_lang_String_Handler")]
		set {
			// The local string reference made here is deleted in the finally block below, whatever
			// the Java call does.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubtitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Links the JNI class name to this managed type. Every accessor and the constructor look their
	/// "name.signature" keys up here, so a wrong class name breaks every call on this type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatMediaRemoteControlAttribute", typeof (SeatMediaRemoteControlAttribute));
}
