/*
 * Exposes the constants of a Java enum of media player events to C#, so managed code can read,
 * look up and list them. Each static property reads one named static field of the Java class
 * through the shared `_members` table and wraps the returned reference in a managed object.
 * `ValueOf`, `Values` and `ToString` make JNI calls to the matching Java enum methods. No state is
 * kept on the managed side apart from `_members`, so every access goes through JNI again.
 * Instances come only from these members or from the runtime wrapping a reference it already
 * holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='MediaPlayerV1Events']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events", DoNotGenerateAcw=true)]
	public sealed partial class MediaPlayerV1Events : global::Java.Lang.Enum {

		/// <summary>
		/// Gives the JNI class handle that `_members` resolved for this Java type. It is marked
		/// `new` because it hides the `class_ref` of the base enum wrapper. The static readonly
		/// `_members` is set by the type initializer before any static member runs, so declaring it
		/// further down is harmless.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table. Every field read and method call in this class looks up
		/// its JNI target through this one object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the base `Java.Lang.Object` machinery which Java
		/// class and managed type this wrapper level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in `_members`, which is `MediaPlayerV1Events` itself because the
		/// class is sealed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot create new constants. The runtime calls it when it
		/// wraps an existing Java reference, and `transfer` says whether the wrapper takes over
		/// that reference.
		/// </summary>
		internal MediaPlayerV1Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every lookup in this file depends on the
		/// class name here matching the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events", typeof (MediaPlayerV1Events));

		/// <summary>
		/// `Register` records the Java constant name. The C# property name is a Pascal-case form of
		/// it, and the field key inside the getter must repeat the same Java name.
		/// </summary>
		[Register ("BUFFERING")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Buffering {
			get {
				// The key has the form "NAME.descriptor", where the descriptor is the JNI type of
				// the field (`L` + class path + `;`). A misspelled name or descriptor compiles
				// fine and only fails when the field is read at run time. `GetObject` with
				// `TransferLocalRef` takes over the local reference from the field read, so the
				// caller has nothing to free. Each read repeats the JNI lookup and creates no
				// managed cache.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("BUFFERING.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as `Buffering`, against the `CAN_PLAY` field. It is a
		/// separate constant from the deprecated `CAN_PLAY_THROUGH` below.
		/// </summary>
		[Register ("CAN_PLAY")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events CanPlay {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("CAN_PLAY.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `Obsolete` only makes callers get a compiler warning. The getter still reads the Java
		/// field like every other constant.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("CAN_PLAY_THROUGH")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events CanPlayThrough {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("CAN_PLAY_THROUGH.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the `CAN_SEEK` field. Only the Java field name changes from one property to the
		/// next; the descriptor after the dot stays the same.
		/// </summary>
		[Register ("CAN_SEEK")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events CanSeek {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("CAN_SEEK.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEBUG")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Debug {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("DEBUG.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If a constant is renamed or removed on the Java side, only its own getter fails at run
		/// time. The other properties keep working because each resolves its field on its own.
		/// </summary>
		[Register ("DURATION_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events DurationChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("DURATION_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMPTIED")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Emptied {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("EMPTIED.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENDED")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Ended {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("ENDED.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("ERROR.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FULL_SCREEN_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events FullScreenChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("FULL_SCREEN_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads `INIT`. The enum's Java ordinal is not visible here, so compare constants by
		/// reference or by name rather than by their order in this file.
		/// </summary>
		[Register ("INIT")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Init {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("INIT.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `LOADED_DATA`, `LOADED_META_DATA` and `LOAD_START` are three separate fields; keep each
		/// key string matched to its own `Register` name.
		/// </summary>
		[Register ("LOADED_DATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events LoadedData {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("LOADED_DATA.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOADED_META_DATA")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events LoadedMetaData {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("LOADED_META_DATA.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOAD_START")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events LoadStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("LOAD_START.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAUSE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Pause {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PAUSE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `Play` and `Playing` resolve two distinct Java constants, `PLAY` and `PLAYING`, so the
		/// property name decides which one a caller gets.
		/// </summary>
		[Register ("PLAY")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Play {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAY.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAYING")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Playing {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAYING.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The `PLAYLIST_*` constants that follow are all read with the same pattern. Each needs
		/// its own exact field name in the key string.
		/// </summary>
		[Register ("PLAYLIST_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events PlaylistChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAYLIST_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAYLIST_END")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events PlaylistEnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAYLIST_END.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAYLIST_INDEX_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events PlaylistIndexChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAYLIST_INDEX_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAYLIST_PLAY_NEXT")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events PlaylistPlayNext {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAYLIST_PLAY_NEXT.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAYLIST_PLAY_PREVIOUS")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events PlaylistPlayPrevious {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAYLIST_PLAY_PREVIOUS.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAYLIST_REPEAT_MODE_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events PlaylistRepeatModeChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAYLIST_REPEAT_MODE_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLAYLIST_SHUFFLE_MODE_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events PlaylistShuffleModeChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PLAYLIST_SHUFFLE_MODE_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads `PROGRESS`. Like every property here, it goes through JNI each time it is read, so
		/// a caller in a hot path may want to keep the result in a local.
		/// </summary>
		[Register ("PROGRESS")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Progress {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("PROGRESS.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READY")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Ready {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("READY.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REMOVE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Remove {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("REMOVE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `Seek`, `Seeked`, `Seeking` and `SeekComplete` are four separate Java constants. Only
		/// `Seeked` carries the `Obsolete` marking.
		/// </summary>
		[Register ("SEEK")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Seek {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("SEEK.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `Obsolete` marking on `SEEKED`. The field is still read normally, so callers that ignore
		/// the warning get a valid constant.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("SEEKED")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Seeked {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("SEEKED.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEEKING")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Seeking {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("SEEKING.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEEK_COMPLETE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events SeekComplete {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("SEEK_COMPLETE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `SEEK_DELAY_CHANGE` and `SEEK_RANGE_CHANGE` are distinct fields even though their keys
		/// share a prefix.
		/// </summary>
		[Register ("SEEK_DELAY_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events SeekDelayChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("SEEK_DELAY_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEEK_RANGE_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events SeekRangeChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("SEEK_RANGE_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SOUNDTRACK_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events SoundtrackChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("SOUNDTRACK_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STALLED")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Stalled {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("STALLED.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STOP")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Stop {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("STOP.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SUBTITLE_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events SubtitleChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("SUBTITLE_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads `TIME_UPDATE` with the same key layout, so the text after the dot must match the
		/// class path used in `_members`.
		/// </summary>
		[Register ("TIME_UPDATE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events TimeUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("TIME_UPDATE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VOLUME_CHANGE")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events VolumeChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("VOLUME_CHANGE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WAITING")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Waiting {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("WAITING.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `WARNING` is the last constant wrapped here. A constant added on the Java side gets no
		/// C# property, but it is still reachable through `ValueOf` and `Values`.
		/// </summary>
		[Register ("WARNING")]
		public static global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events Warning {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (_members.StaticFields.GetObjectValue ("WARNING.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Sealed override, so managed code cannot change how a constant turns into text.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Calls Java `toString` non-virtually, which runs the implementation declared on this
			// Java class rather than dispatching again on the object's runtime class.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Turns the returned Java string into a managed string and releases its local
			// reference through `TransferLocalRef`.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks up a constant by its Java name, for example "PAUSE", not by the C# property name
		/// "Pause".
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events ValueOf (string name)
		{
			// Creates a JNI local reference to the name string. The `finally` below deletes it
			// whether or not the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot holds the single string argument, so the call allocates nothing
				// on the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum `valueOf` rejects a name that matches no constant with an
				// `IllegalArgumentException`. That exception reaches managed code from this call,
				// and the `finally` still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;", __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference. The result reference is handled separately by
				// `GetObject` through `TransferLocalRef`.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns all constants in their Java declaration order.
		/// </summary>
		[Register ("values", "()[Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Events;";
			// Java enum `values()` returns a new array each time, so callers can change the
			// returned array without affecting later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// `GetArray` copies the Java array into a managed array, wraps each element as
			// `MediaPlayerV1Events`, and then releases the Java array's local reference.
			return (global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1Events));
		}

	}
}
