/*
 * Declares the C# side of the Java listener callbacks nested in SeatRemoteMediaQueueV1, so C# code
 * can receive queue events from Java and call into Java listener objects. Each interface carries
 * Register attributes. These give the Java type name, each method's JNI name and descriptor, and a
 * connector string naming a handler getter on an invoker class, which the Android runtime reads
 * when it binds native methods. The invoker shown works in both directions for the update-command
 * listener. Its public methods look up a JNI method ID and call the Java method on the wrapped
 * handle, while its static handler getter and n_ callback turn a Java call into a call on the
 * managed implementation. Method IDs and the delegate are cached in static fields on first use, so
 * later calls skip the lookup.
 */
using System;
using Android.Runtime;
using Org.Json;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing
{
	public partial class SeatRemoteMediaQueueV1 : Java.Lang.Object
	{

		internal partial class ISeatRemoteMediaQueueUpdateCommandListenerInvoker : Java.Lang.Object, SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener
		{
			/// <summary>
			/// Peer-member table bound to the Java listener's JNI class name and to this invoker
			/// type; the $ in the name marks the nested Java interface, matching the Register
			/// attribute on ISeatRemoteMediaQueueUpdateCommandListener.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener", typeof (ISeatRemoteMediaQueueUpdateCommandListenerInvoker));

			/// <summary>
			/// Forwards an error to the wrapped Java listener. A null p0 is not rejected; it
			/// reaches the Java side as a null reference.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueCommandSendError (Aero.Lorvolin.Inflight.Services.Seatpairing.Error p0)
			{
				// The method ID is looked up only on the first call and then kept in a static
				// field; the descriptor must match the Java method exactly or GetMethodID finds
				// nothing.
				if (id_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ == IntPtr.Zero)
					id_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueCommandSendError", "(Laero/lorvolin/inflight/services/seatpairing/Error;)V");
				// One argument slot allocated on the stack; it lives only for this call, which is
				// why the method is unsafe and nothing keeps the array.
				JValue* __args = stackalloc JValue [1];
				// Casting to Java.Lang.Object exposes the existing JNI reference, so Java receives
				// the same object the managed wrapper points at rather than a copy.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Dispatches on the Java object behind Handle, the listener this invoker wraps;
				// the trailing V in the descriptor matches the void CallVoidMethod used here.
				JNIEnv.CallVoidMethod  (Handle, id_onSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the connector string of the success method's Register
			/// attribute; the runtime calls it to get the delegate it registers as the native body
			/// of onSeatRemoteMediaQueueCommandSendSuccess.
			/// </summary>
			static Delegate GetOnSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_Handler ()
			{
				// The delegate is built once and held in a static field, which also keeps it
				// reachable so the garbage collector cannot free it while Java still holds its
				// native pointer.
				if (cb_onSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_ == null)
					cb_onSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_);
				return cb_onSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Entry point reached when Java invokes the success callback on a managed listener:
			/// jnienv is the JNI environment, native__this the Java peer and native_p0 the
			/// JSONObject reference, which may be zero.
			/// </summary>
			static void n_OnSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed object behind the Java peer; DoNotTransfer leaves the
				// reference owned by the JNI caller, so it is not deleted here.
				SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener __this = global::Java.Lang.Object.GetObject<SeatRemoteMediaQueueV1.ISeatRemoteMediaQueueUpdateCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_p0 yields null, which is why p0 is nullable and passed on without
				// a check.
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the interface, so whichever managed implementation sits
				// behind the peer receives it.
				__this.OnSeatRemoteMediaQueueCommandSendSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction of the same callback, built like the error method: a
			/// cached method ID, one stack argument, and null sent as a null reference.
			/// </summary>
			public unsafe void OnSeatRemoteMediaQueueCommandSendSuccess (Org.Json.JSONObject? p0)
			{
				// The descriptor takes the JSON payload, unlike the no-argument success method of
				// the general queue listener below.
				if (id_onSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onSeatRemoteMediaQueueCommandSendSuccess", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				// The JSONObject travels by its existing handle; it is not serialized to a string
				// first.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_, __args);
			}
		}

		/// <summary>
		/// Register ties this interface to the nested Java listener type and names the invoker the
		/// runtime uses when a Java object of that type must appear in C#; the empty second
		/// argument is the signature slot, which types leave blank.
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueActiveStatusChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueActiveStatusChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueueActiveStatusChangeListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// Descriptor (Z)V means one Java boolean and no return value; the connector names the
			/// handler getter and the invoker type in the AeroSeatPairing assembly.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueActiveStatusChanged", "(Z)V", "GetOnSeatRemoteMediaQueueActiveStatusChanged_ZHandler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueActiveStatusChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueActiveStatusChanged (bool p0);

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueueChangeListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// Descriptor ()V carries no data, so the event says only that a change happened.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueChanged", "()V", "GetOnSeatRemoteMediaQueueChangedHandler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueChanged ();
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueHasNextPrevChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueHasNextPrevChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueueHasNextPrevChangeListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// Descriptor (ZZ)V passes two booleans in order p0 then p1; both share one type, so
			/// swapping parameters would swap values silently.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueHasNextPrevChanged", "(ZZ)V", "GetOnSeatRemoteMediaQueueHasNextPrevChanged_ZZHandler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueHasNextPrevChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueHasNextPrevChanged (bool p0, bool p1);

		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueIndexChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueIndexChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueueIndexChangeListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// Descriptor (I)V carries a 32-bit Java int, which maps directly to a C# int.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueIndexChanged", "(I)V", "GetOnSeatRemoteMediaQueueIndexChanged_IHandler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueIndexChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueIndexChanged (int p0);
		}

		/// <summary>
		/// Pairs error and success callbacks like the update-command listener, yet its success
		/// method takes no argument.
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueListenerInvoker")]
		public interface ISeatRemoteMediaQueueListener : Android.Runtime.IJavaObject
		{
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueCommandSendError", "(Laero/lorvolin/inflight/services/seatpairing/Error;)V", "GetOnSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_Handler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueCommandSendError (Aero.Lorvolin.Inflight.Services.Seatpairing.Error p0);

			/// <summary>
			/// ()V here versus (Lorg/json/JSONObject;)V on the update-command listener; the two
			/// interfaces name separate invokers, so the shared Java method name does not clash.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueCommandSendSuccess", "()V", "GetOnSeatRemoteMediaQueueCommandSendSuccessHandler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueCommandSendSuccess ();
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackEndedListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueuePlaybackEndedListenerInvoker")]
		public interface ISeatRemoteMediaQueuePlaybackEndedListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// The java.lang.String argument is marshaled to a C# string, and null is allowed,
			/// hence string?.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueuePlaybackEnded", "(Ljava/lang/String;)V", "GetOnSeatRemoteMediaQueuePlaybackEnded_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueuePlaybackEndedListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueuePlaybackEnded (string? p0);
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueuePlaybackStateChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueuePlaybackStateChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueuePlaybackStateChangeListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// The state arrives as a Java object reference (the L...; form), so p0 is a wrapped
			/// Java object of the nested PlaybackState type rather than a C# number.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueuePlaybackStateChanged", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$PlaybackState;)V", "GetOnSeatRemoteMediaQueuePlaybackStateChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_PlaybackState_Handler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueuePlaybackStateChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueuePlaybackStateChanged (Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.PlaybackState p0);
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueRepeatModeChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueRepeatModeChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueueRepeatModeChangeListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// Like the playback-state listener, the repeat mode crosses as a reference to the
			/// nested Java RepeatModeType object.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueRepeatModeChanged", "(Laero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$RepeatModeType;)V", "GetOnSeatRemoteMediaQueueRepeatModeChanged_Laero_lorvolin_inflight_services_seatpairing_SeatRemoteMediaQueueV1_RepeatModeType_Handler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueRepeatModeChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueRepeatModeChanged (Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1.RepeatModeType p0);
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueShuffleModeChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueShuffleModeChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueueShuffleModeChangeListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// Same (Z)V shape as the active-status listener; the two differ only by Java type and
			/// method name.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueShuffleModeChanged", "(Z)V", "GetOnSeatRemoteMediaQueueShuffleModeChanged_ZHandler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueShuffleModeChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueShuffleModeChanged (bool p0);
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSoundtrackChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueSoundtrackChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueueSoundtrackChangeListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// Soundtrack and subtitle listeners share this string descriptor; only their Java
			/// interface and method names tell them apart.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueSoundtrackChanged", "(Ljava/lang/String;)V", "GetOnSeatRemoteMediaQueueSoundtrackChanged_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueSoundtrackChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueSoundtrackChanged (string? p0);
		}

		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueSubtitleChangeListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueSubtitleChangeListenerInvoker")]
		public interface ISeatRemoteMediaQueueSubtitleChangeListener : Android.Runtime.IJavaObject
		{
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueSubtitleChanged", "(Ljava/lang/String;)V", "GetOnSeatRemoteMediaQueueSubtitleChanged_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueSubtitleChangeListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueSubtitleChanged (string? p0);
		}

		/// <summary>
		/// The interface implemented by the invoker at the top; its connector strings point back to
		/// ISeatRemoteMediaQueueUpdateCommandListenerInvoker, so its methods are registered through
		/// that class's handler getters.
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatRemoteMediaQueueV1$SeatRemoteMediaQueueUpdateCommandListener", "", "Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueUpdateCommandListenerInvoker")]
		public interface ISeatRemoteMediaQueueUpdateCommandListener : Android.Runtime.IJavaObject
		{
			/// <summary>
			/// The connector names the error handler getter on the invoker; the runtime finds it by
			/// that exact name, so renaming either side breaks registration.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueCommandSendError", "(Laero/lorvolin/inflight/services/seatpairing/Error;)V", "GetOnSeatRemoteMediaQueueCommandSendError_Laero_lorvolin_inflight_services_seatpairing_Error_Handler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueUpdateCommandListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueCommandSendError (Aero.Lorvolin.Inflight.Services.Seatpairing.Error p0);

			/// <summary>
			/// Connector matches
			/// GetOnSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_Handler in the
			/// invoker above, and this descriptor must equal the one passed to GetMethodID there.
			/// </summary>
			[global::Android.Runtime.Register ("onSeatRemoteMediaQueueCommandSendSuccess", "(Lorg/json/JSONObject;)V", "GetOnSeatRemoteMediaQueueCommandSendSuccess_Lorg_json_JSONObject_Handler:Aero.Lorvolin.Inflight.Services.Seatpairing.SeatRemoteMediaQueueV1/ISeatRemoteMediaQueueUpdateCommandListenerInvoker, AeroSeatPairing")]
			void OnSeatRemoteMediaQueueCommandSendSuccess (global::Org.Json.JSONObject? p0);
		}
	}
}
