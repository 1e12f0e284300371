/*
 * Exposes the media-type strings of the Java Media class and its companion to managed code, along
 * with access to the companion object. MediaCompanion and Media each declare the same six strings
 * as C# constants, so reading them never crosses into Java. Media's Companion property reads the
 * Java static field that holds the companion and wraps it as a MediaCompanion. MediaConsts remains
 * only as an obsolete alias of Media, and any use of it is a compile error.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media
{

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media$Companion']"
	[global::Android.Runtime.Register("aero/lorvolin/companion/model/media/Media$Companion", DoNotGenerateAcw=true)]
	public sealed class MediaCompanion : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media$Companion']/field[@name='MEDIATYPE_AUDIO']"
		[Register ("MEDIATYPE_AUDIO")]
		public const string MediatypeAudio = (string) "audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media$Companion']/field[@name='MEDIATYPE_GAME']"
		[Register ("MEDIATYPE_GAME")]
		public const string MediatypeGame = (string) "game";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media$Companion']/field[@name='MEDIATYPE_MAGAZINE']"
		[Register ("MEDIATYPE_MAGAZINE")]
		public const string MediatypeMagazine = (string) "magazine";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media$Companion']/field[@name='MEDIATYPE_PPV_BUNDLE']"
		[Register ("MEDIATYPE_PPV_BUNDLE")]
		public const string MediatypePpvBundle = (string) "bundle";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media$Companion']/field[@name='MEDIATYPE_TV_CHANNEL']"
		[Register ("MEDIATYPE_TV_CHANNEL")]
		public const string MediatypeTvChannel = (string) "tv_channel";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media$Companion']/field[@name='MEDIATYPE_VIDEO']"
		[Register ("MEDIATYPE_VIDEO")]
		public const string MediatypeVideo = (string) "video";

		/// <summary>
		/// Handle of the Java Media$Companion class from the member table; static, so it needs no
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are only made by wrapping an existing Java reference, such as the one
		/// Media.Companion returns.
		/// </summary>
		internal MediaCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds MediaCompanion to the Java name Media$Companion, the companion nested in Media,
		/// rather than to the name of its C# class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/Media$Companion", typeof (MediaCompanion));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media']"
	[global::Android.Runtime.Register("aero/lorvolin/companion/model/media/Media", DoNotGenerateAcw=true)]
	public abstract class Media : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media']/field[@name='MEDIATYPE_AUDIO']"
		[Register ("MEDIATYPE_AUDIO")]
		public const string MediatypeAudio = (string) "audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media']/field[@name='MEDIATYPE_GAME']"
		[Register ("MEDIATYPE_GAME")]
		public const string MediatypeGame = (string) "game";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media']/field[@name='MEDIATYPE_MAGAZINE']"
		[Register ("MEDIATYPE_MAGAZINE")]
		public const string MediatypeMagazine = (string) "magazine";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media']/field[@name='MEDIATYPE_PPV_BUNDLE']"
		[Register ("MEDIATYPE_PPV_BUNDLE")]
		public const string MediatypePpvBundle = (string) "bundle";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media']/field[@name='MEDIATYPE_TV_CHANNEL']"
		[Register ("MEDIATYPE_TV_CHANNEL")]
		public const string MediatypeTvChannel = (string) "tv_channel";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media']/field[@name='MEDIATYPE_VIDEO']"
		[Register ("MEDIATYPE_VIDEO")]
		public const string MediatypeVideo = (string) "video";

		/// <summary>
		/// An internal constructor means types outside this assembly cannot derive from Media.
		/// </summary>
		internal Media () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Aero.Lorvolin.Companion.Model.Media.MediaCompanion? Companion {
			get {
				// Field name plus type signature, identifying the static Companion field of the
				// Java Media class.
				const string __id = "Companion.Laero/lorvolin/companion/model/media/Media$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field value as a MediaCompanion and takes over its local reference.
				// Its constants match Media's; for example, MediatypePpvBundle is "bundle" on
				// both, not "ppv_bundle".
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.MediaCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registered under the Java name of Media, the same name that IMediaInvoker and
		/// MediaConsts use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/Media", typeof (Media));
	}

	/// <summary>
	/// The true argument makes any reference to MediaConsts a compile error rather than a warning,
	/// pointing callers to Media.
	/// </summary>
	[Obsolete ("Use the 'Media' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register("aero/lorvolin/companion/model/media/Media", DoNotGenerateAcw=true)]
	public abstract class MediaConsts : global::Aero.Lorvolin.Companion.Model.Media.Media
	{
		/// <summary>
		/// A private constructor on an abstract class with no nested types means nothing can create
		/// or derive from this type.
		/// </summary>
		MediaConsts() {}
	}
}
