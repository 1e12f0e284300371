/*
 * Binds the Java class LaunchMediaContentType and mirrors its string constants as C# constants.
 * Entries named alike in ContentType carry the same strings, so values from either class compare
 * equal: both Album constants, for example, are "album". TVChannel and TVSeason exist only here,
 * and the podcast and radio entries exist only in ContentType. The class is sealed, its handle
 * constructor is internal, and the public constructor creates a new Java instance through
 * _members.
 */
namespace Aero.Lorvolin.Inflight.Services.Common.V2;

using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/common/v2/LaunchMediaContentType", DoNotGenerateAcw=true)]
public sealed partial class LaunchMediaContentType : global::Java.Lang.Object {


	/// <summary>
	/// Register records the Java field name, which here is in mixed case, unlike the uppercase
	/// names in ContentType. As with any C# const, the value is inlined into callers at compile
	/// time.
	/// </summary>
	[Register ("Album")]
	public const string Album = (string) "album";
	[Register ("AlbumAudioBook")]
	public const string AlbumAudioBook = (string) "album_audio_book";
	[Register ("Bundle")]
	public const string Bundle = (string) "bundle";
	[Register ("Ebook")]
	public const string Ebook = (string) "ebook";
	[Register ("Movie")]
	public const string Movie = (string) "movie";
	[Register ("TVChannel")]
	public const string TVChannel = (string) "tvchannel";
	[Register ("TVEpisode")]
	public const string TVEpisode = (string) "tvepisode";
	[Register ("TVSeason")]
	public const string TVSeason = (string) "tvseason";
	[Register ("TVSeries")]
	public const string TVSeries = (string) "tvseries";
	[Register ("Track")]
	public const string Track = (string) "track";
	[Register ("TrackAudioBookChapter")]
	public const string TrackAudioBookChapter = (string) "track_audio_book_chapter";
	[Register ("Trailer")]
	public const string Trailer = (string) "trailer";

	/// <summary>
	/// Raw jclass handle for this type, taken from _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "jnimember:XAPeerMembers hides from the trimmer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "jnimember:XAPeerMembers hides from the trimmer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so only binding code wraps existing Java references of this sealed type.
	/// </summary>
	internal LaunchMediaContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe LaunchMediaContentType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached to this peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object with its no-argument constructor, then binds its local reference
		// to this peer before finishing, in the same start, set and finish order as the other
		// bindings.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared JNI member table for the class; every property and constructor here resolves through
	/// it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/common/v2/LaunchMediaContentType", typeof (LaunchMediaContentType));
}
