/*
 * Exposes the Java class aero/lorvolin/companion/model/playback/PlaybackManager to managed code
 * and lets managed subclasses override its methods. Calls from C# go out through the virtual
 * members, which find the Java method by name and JNI signature in the shared _members table and
 * invoke it on this object's handle. Calls from Java into an override come back through the n_
 * static methods. The runtime reaches those through the handler getters named by string in each
 * Register attribute; they resolve the managed peer and its argument, then call the same virtual
 * member. The nested Type class mirrors a Java enum with the constants MOVIE and TV_EPISODE.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Companion.Model.Media;

namespace Aero.Lorvolin.Companion.Model.Playback {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playback/PlaybackManager", DoNotGenerateAcw=true)]
	public class PlaybackManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegates, one per overridable Java method. Each stays null until its
		/// handler getter first runs, and is then reused for every later callback.
		/// </summary>
		static Delegate cb_getLatestPlayback;
		static Delegate cb_setLatestPlayback_Laero_lorvolin_companion_model_playback_Playback_;
		static Delegate cb_getPlayback_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_getProgress_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_isInProgress_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_isWatched_Laero_lorvolin_companion_model_media_Media_;
		/// <summary>
		/// Single lookup table for this Java class. Every member below resolves its JNI method ID
		/// through it, so the class name string must match the Java class exactly or the class
		/// lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playback/PlaybackManager", typeof (PlaybackManager));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members entry.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from the static _members of PlaybackManager, so they name
		/// this class and type even when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this peer takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected PlaybackManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the delegate that the runtime binds as the native body of getLatestPlayback when
		/// a managed subclass overrides LatestPlayback, and creates it only on first use. The
		/// getter's Register attribute refers to this method by its string name, so renaming the
		/// method breaks that link.
		/// </summary>
		static Delegate GetGetLatestPlaybackHandler ()
		{
			if (cb_getLatestPlayback == null)
				cb_getLatestPlayback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestPlayback);
			return cb_getLatestPlayback;
		}

		/// <summary>
		/// Java calls this when it invokes getLatestPlayback on an overridden peer. The peer is
		/// looked up with DoNotTransfer because Java still owns native__this. The result goes back
		/// to Java as a new local reference, and a null Playback becomes a null handle.
		/// </summary>
		static IntPtr n_GetLatestPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LatestPlayback);
		}

		static Delegate GetSetLatestPlayback_Laero_lorvolin_companion_model_playback_Playback_Handler ()
		{
			if (cb_setLatestPlayback_Laero_lorvolin_companion_model_playback_Playback_ == null)
				cb_setLatestPlayback_Laero_lorvolin_companion_model_playback_Playback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLatestPlayback_Laero_lorvolin_companion_model_playback_Playback_);
			return cb_setLatestPlayback_Laero_lorvolin_companion_model_playback_Playback_;
		}

		static void n_SetLatestPlayback_Laero_lorvolin_companion_model_playback_Playback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playback)
		{
			global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped without taking ownership. The null-forgiving operator
			// performs no check, so a null sent from Java reaches the setter as null.
			global::Aero.Lorvolin.Companion.Model.Playback.Playback? playback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.Playback> (native_playback, JniHandleOwnership.DoNotTransfer);
			__this.LatestPlayback = playback!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager']/method[@name='getLatestPlayback' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Playback.Playback? LatestPlayback {
			[Register ("getLatestPlayback", "()Laero/lorvolin/companion/model/playback/Playback;", "GetGetLatestPlaybackHandler")]
			get {
				// The id is the method name plus its JNI signature. It must match the Java
				// declaration character for character, or the method lookup fails.
				const string __id = "getLatestPlayback.()Laero/lorvolin/companion/model/playback/Playback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper responsible for the local reference that the
				// call returned. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.Playback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLatestPlayback", "(Laero/lorvolin/companion/model/playback/Playback;)V", "GetSetLatestPlayback_Laero_lorvolin_companion_model_playback_Playback_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Any other
					// value is cast to Java.Lang.Object to reach its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setLatestPlayback.(Laero/lorvolin/companion/model/playback/Playback;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Without it, the peer
					// could be collected and its handle released while Java is still reading the
					// argument.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetPlayback_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_getPlayback_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_getPlayback_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPlayback_Laero_lorvolin_companion_model_media_Media_);
			return cb_getPlayback_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// Entry point for Java calls to getPlayback on an overridden peer. Both this and the Media
		/// argument are wrapped with DoNotTransfer, and the argument is wrapped as the managed
		/// IMedia interface.
		/// </summary>
		static IntPtr n_GetPlayback_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			// Whatever Playback the override returns becomes a new local reference owned by Java.
			// If the override returns null, Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.GetPlayback (media!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager']/method[@name='getPlayback' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("getPlayback", "(Laero/lorvolin/companion/model/media/Media;)Laero/lorvolin/companion/model/playback/Playback;", "GetGetPlayback_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Playback.Playback? GetPlayback (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the IMedia implementation to derive from Java.Lang.Object. Any
				// other implementation throws InvalidCastException here, before Java is called.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				const string __id = "getPlayback.(Laero/lorvolin/companion/model/media/Media;)Laero/lorvolin/companion/model/playback/Playback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.Playback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reason as in the LatestPlayback setter: media must stay alive until the
				// Java call has finished with its handle.
				GC.KeepAlive (media);
			}
		}

		static Delegate GetGetProgress_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_getProgress_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_getProgress_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetProgress_Laero_lorvolin_companion_model_media_Media_);
			return cb_getProgress_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// getProgress returns a JNI int, so the override's value is passed back unchanged, with no
		/// handle conversion.
		/// </summary>
		static int n_GetProgress_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			return __this.GetProgress (media!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager']/method[@name='getProgress' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("getProgress", "(Laero/lorvolin/companion/model/media/Media;)I", "GetGetProgress_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe int GetProgress (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				const string __id = "getProgress.(Laero/lorvolin/companion/model/media/Media;)I";
				// The Java int is returned directly. No range is checked here, so callers see
				// whatever value the Java side computes.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

		static Delegate GetIsInProgress_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_isInProgress_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_isInProgress_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInProgress_Laero_lorvolin_companion_model_media_Media_);
			return cb_isInProgress_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// Callback for isInProgress. It unwraps the argument exactly as n_GetPlayback does and
		/// returns the override's bool as a JNI boolean.
		/// </summary>
		static bool n_IsInProgress_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress (media!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager']/method[@name='isInProgress' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("isInProgress", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsInProgress_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe bool IsInProgress (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				const string __id = "isInProgress.(Laero/lorvolin/companion/model/media/Media;)Z";
				// Only the boolean crosses back, so the only cleanup needed is keeping media alive
				// in the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

		static Delegate GetIsWatched_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_isWatched_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_isWatched_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsWatched_Laero_lorvolin_companion_model_media_Media_);
			return cb_isWatched_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// Callback for isWatched. It has the same shape as n_IsInProgress and the same behaviour
		/// for a null media.
		/// </summary>
		static bool n_IsWatched_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			return __this.IsWatched (media!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager']/method[@name='isWatched' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("isWatched", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsWatched_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe bool IsWatched (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				const string __id = "isWatched.(Laero/lorvolin/companion/model/media/Media;)Z";
				// isInProgress and isWatched are separate Java methods. Nothing in this wrapper
				// links their results for the same media.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager.Type']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playback/PlaybackManager$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Separate member table for the nested Java enum. JNI names a nested class with $
			/// after the outer class name, so this string must keep that form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playback/PlaybackManager$Type", typeof (Type));

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager.Type']/field[@name='MOVIE']"
			[Register ("MOVIE")]
			public static global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type Movie {
				// Reads the static MOVIE field on every access rather than caching it. The
				// returned local reference is handed to the wrapper through TransferLocalRef.
				get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type> (_members.StaticFields.GetObjectValue ("MOVIE.Laero/lorvolin/companion/model/playback/PlaybackManager$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager.Type']/field[@name='TV_EPISODE']"
			[Register ("TV_EPISODE")]
			public static global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type TvEpisode {
				// Same per-access read as Movie, for the TV_EPISODE field.
				get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type> (_members.StaticFields.GetObjectValue ("TV_EPISODE.Laero/lorvolin/companion/model/playback/PlaybackManager$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// System.Type is written with its full name because the nested class called Type
			/// shadows it here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal, so managed code obtains values through the static
			/// properties, ValueOf or Values, and cannot make new constants.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/playback/PlaybackManager$Type;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type ValueOf (string name)
			{
				// Creates a Java string local reference for name. The finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the enum's static valueOf. A name that matches no constant makes Java
					// throw IllegalArgumentException, which reaches the caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/playback/PlaybackManager$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackManager.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Laero/lorvolin/companion/model/playback/PlaybackManager$Type;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type[] Values ()
			{
				const string __id = "values.()[Laero/lorvolin/companion/model/playback/PlaybackManager$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray takes the returned local reference and turns the Java array into
				// a managed Type array. The order follows Java's values(), which is declaration
				// order.
				return (global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Companion.Model.Playback.PlaybackManager.Type));
			}

		}

	}
}
