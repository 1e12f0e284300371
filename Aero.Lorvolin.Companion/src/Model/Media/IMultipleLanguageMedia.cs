/*
 * Binds a Java media item that offers several audio and subtitle languages. It extends IMedia,
 * IAnalyticsVisitable, IImageSource, IMediaVisitable and Java.IO.ISerializable, so an
 * implementation must satisfy all of them as well. It adds Soundtracks, Subtitles and
 * UseIsoForLocalPlayback, each mapped to its Java method through the invoker type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MultipleLanguageMedia']"
	[Register ("aero/lorvolin/companion/model/media/MultipleLanguageMedia", "", "Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMediaInvoker")]
	public interface IMultipleLanguageMedia : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Aero.Lorvolin.Companion.Model.Media.IMedia, global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable, global::Aero.Lorvolin.Companion.Model.Media.IImageSource, global::Aero.Lorvolin.Companion.Model.Media.IMediaVisitable, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MultipleLanguageMedia']/method[@name='getSoundtracks' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Media.Soundtrack> Soundtracks {
			// Soundtracks lists the Soundtrack entries from getSoundtracks. The JNI signature
			// "()Ljava/util/List;" gives no element type, so the C# type rests on this
			// declaration.
			[Register ("getSoundtracks", "()Ljava/util/List;", "GetGetSoundtracksHandler:Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMediaInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MultipleLanguageMedia']/method[@name='getSubtitles' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Media.Subtitle> Subtitles {
			// Subtitles follows the same pattern, with Subtitle entries read from getSubtitles.
			[Register ("getSubtitles", "()Ljava/util/List;", "GetGetSubtitlesHandler:Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMediaInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MultipleLanguageMedia']/method[@name='useIsoForLocalPlayback' and count(parameter)=0]"
		[Register ("useIsoForLocalPlayback", "()Z", "GetUseIsoForLocalPlaybackHandler:Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMediaInvoker, SelmeVik")]
		bool UseIsoForLocalPlayback ();

	}
}
