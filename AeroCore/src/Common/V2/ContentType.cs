/*
 * Binds the Java class ContentType to a managed peer and republishes its string constants,
 * lowercase identifiers such as "album" or "tvepisode", as C# constants. The static _members
 * table, keyed by the JNI class name, backs every handle lookup and the single constructor call.
 * The class is left unsealed and has a protected handle constructor, so managed subclasses can
 * wrap Java subclasses.
 */
namespace Aero.Lorvolin.Inflight.Services.Common.V2;

using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/common/v2/ContentType", DoNotGenerateAcw=true)]
public partial class ContentType : global::Java.Lang.Object {


	/// <summary>
	/// Each Register name is the Java field name. The C# value is compiled into callers, so a
	/// changed Java value reaches managed code only after this constant is updated and callers are
	/// rebuilt.
	/// </summary>
	[Register ("ALBUM")]
	public const string Album = (string) "album";
	[Register ("ALBUMAUDIOBOOK")]
	public const string Albumaudiobook = (string) "album_audio_book";
	[Register ("BUNDLE")]
	public const string Bundle = (string) "bundle";
	[Register ("EBOOK")]
	public const string Ebook = (string) "ebook";
	[Register ("MOVIE")]
	public const string Movie = (string) "movie";
	[Register ("PODCASTALBUM")]
	public const string Podcastalbum = (string) "podcastalbum";
	[Register ("PODCASTTRACK")]
	public const string Podcasttrack = (string) "podcasttrack";
	[Register ("RADIOALBUM")]
	public const string Radioalbum = (string) "radioalbum";
	[Register ("RADIOTRACK")]
	public const string Radiotrack = (string) "radiotrack";
	[Register ("TRACK")]
	public const string Track = (string) "track";
	[Register ("TRACKAUDIOBOOKCHAPTER")]
	public const string Trackaudiobookchapter = (string) "track_audio_book_chapter";
	[Register ("TRAILER")]
	public const string Trailer = (string) "trailer";
	[Register ("TVEPISODE")]
	public const string Tvepisode = (string) "tvepisode";
	[Register ("TVSERIES")]
	public const string Tvseries = (string) "tvseries";

	/// <summary>
	/// Raw jclass handle for this type, resolved through _members.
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
	/// Wraps an existing Java object; transfer decides whether this peer takes over the passed
	/// reference or leaves it with the caller.
	/// </summary>
	protected ContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe ContentType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance is already bound to this peer, so no second one
		// is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Start creates the Java object for the runtime type, which may be a subclass, SetHandle
		// takes ownership of its local reference, and Finish completes the ()V constructor. The
		// handle is bound before Finish, so the peer is attached when construction ends.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/common/v2/ContentType", typeof (ContentType));
}
